using System;

namespace InterpretingControl
{
    /// <summary>
    /// This enum defines the different roles.
    /// </summary>
    [Serializable]
    public enum Role
    {
        None = 0,
        /// <summary>
        /// Serializable, so numeric values may persist; add new roles at the end rather than
        /// reordering.
        /// </summary>
        Observer,
        Delegate,
        Interpreter
    }

    /// <summary>
    /// This enum defines the different types
    /// </summary>
    public enum ControlType
    {
        /// <summary>
        /// Values follow declaration order, so inserting a member shifts every later control's
        /// number.
        /// </summary>
        None = 0,  
        ButtonInterpreterPrev,
        ButtonInterpreterNext,
        BackgroundInterpreter,
        ImageOnAir,
        ButtonSpeak,
        Preset0,
        Preset1,
        Preset2,
        Preset3,
        ButtonRecord,
        ButtonMute,
    }

    /// <summary>
    /// This enum defines the different commands
    /// </summary>
    public enum CommandType
    {
        None = 0,
        Disable,
        Enable,
        Pause,
    }

    /// <summary>
    /// This enum defines the different states of the control
    /// </summary>
    public enum MainState
    {
        /// <summary>
        /// Enabled is zero, so an unset MainState reads as Enabled.
        /// </summary>
        Enabled = 0,
        Disabled,
        Paused,
    }
}
