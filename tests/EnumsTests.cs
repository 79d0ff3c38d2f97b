/*
 * Pins the numeric value of each member of Role, ControlType, CommandType and MainState by
 * rendering each enum as a single string and comparing it with a literal. Renaming, reordering or
 * renumbering any member breaks these tests. It also checks the default MainState and the session
 * name.
 */
using System;
using System.Linq;
using Xunit;

namespace InterpretingControl
{
    /// <summary>
    /// Tests the numbers callers persist and the session name.
    /// </summary>
    public class EnumsTests
    {
        private static string Numbers(Type type)
        {
            // Enum.GetValues lists members in order of their numbers, so Role renders as
            // "None=0,Observer=1,...".
            return string.Join(",", Enum.GetValues(type).Cast<object>().Select(value => value + "=" + (int)value));
        }

        [Fact]
        public void RolesKeepTheirNumbers()
        {
            Assert.Equal("None=0,Observer=1,Delegate=2,Interpreter=3", Numbers(typeof(Role)));
        }

        [Fact]
        public void ControlsAreNumberedInDeclarationOrder()
        {
            Assert.Equal("None=0,ButtonInterpreterPrev=1,ButtonInterpreterNext=2,BackgroundInterpreter=3,ImageOnAir=4,ButtonSpeak=5,Preset0=6,Preset1=7,Preset2=8,Preset3=9,ButtonRecord=10,ButtonMute=11", Numbers(typeof(ControlType)));
        }

        [Fact]
        public void CommandsAndStatesKeepTheirNumbersAndUnsetStateIsEnabled()
        {
            Assert.Equal("None=0,Disable=1,Enable=2,Pause=3", Numbers(typeof(CommandType)));
            Assert.Equal("Enabled=0,Disabled=1,Paused=2", Numbers(typeof(MainState)));
            // An enum's default is the member numbered 0, so an unset state reads as Enabled.
            Assert.Equal(MainState.Enabled, default(MainState));
        }

        [Fact]
        public void SessionNameIsSTSDelegates()
        {
            Assert.Equal("STSDelegates", Strings.STSSessionName);
        }
    }
}
