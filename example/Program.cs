using System;

namespace InterpretingControl
{
    /// <summary>
    /// Prints the STS session name, then every member of the enums with its number.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine(Strings.STSSessionName);
            foreach (Type type in new[] { typeof(Role), typeof(ControlType), typeof(CommandType), typeof(MainState) })
            {
                foreach (object value in Enum.GetValues(type))
                {
                    Console.WriteLine("{0}.{1} = {2}", type.Name, value, (int)value);
                }
            }
        }
    }
}
