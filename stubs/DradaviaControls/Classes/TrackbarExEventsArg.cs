// Stand-in for the outside DradaviaControls library (see README.md): the arguments of
// BeveledTrackbarEx.OnValueChanged.
using System;

namespace DradaviaControls.Classes
{
    public class TrackbarExEventsArg : EventArgs
    {
    }
}
