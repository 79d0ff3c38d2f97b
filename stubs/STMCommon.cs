// Stand-in for an outside library that no registry serves: only its namespace, which src/Strings.cs imports.
namespace Sony.Sda.Utility.STMCommon
{
}
