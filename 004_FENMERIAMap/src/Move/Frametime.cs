/*
 * Millisecond frame timestamp with conversion to seconds and a delta to the last frame.
 */
using System;

namespace FENMERIA.Map.Move
{
    /// <summary>
    /// Hightres timestamp class used for determining frametime in the move system
    /// </summary>
    internal struct Frametime
    {
        internal uint mFrametime;
        internal uint mLastFrametime;
        
        internal Frametime(uint pFrametime)
        {
            mFrametime = pFrametime;
            // The last time starts at UInt32.MaxValue, so the unchecked delta wraps. For example,
            // a frame time of 100 gives a delta of 101 ms.
            mLastFrametime = UInt32.MaxValue;
        }

        internal uint Milliseconds { get { return mFrametime; } }
        /// <summary>
        /// Multiplies by 0.001; 1500 ms gives 1.5 s.
        /// </summary>
        internal float Seconds { get { return (float)mFrametime * 0.001f; } }

        internal uint LastFrameMilliseconds { get { return mLastFrametime; } }
        internal float LastFrameSeconds { get { return (float)mLastFrametime * 0.001f; } }

        internal uint TimeDeltaMilliseconds { get { return mFrametime - mLastFrametime; } }
        internal float TimeDeltaSeconds { get { return (float)unchecked(mFrametime - mLastFrametime) * 0.001f; } }
    }
}
