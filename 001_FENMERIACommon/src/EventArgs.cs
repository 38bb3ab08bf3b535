/*
 * Event arguments that carry one read-only value, plus a cancellable variant that handlers can use
 * to veto the action.
 */
using System;

namespace FENMERIA.Common {
    internal class EventArgs<T>: EventArgs {
        private T mValue;
        internal T Value { get { return mValue; } }
        
        internal EventArgs(T val) : base() { mValue = val; }
    }
    
    internal class CancelEventArgs<T> : EventArgs<T> {
        private bool mCancel;
        internal bool Cancel {
            get {
                return mCancel;
            }
            set {
                // OR-ing makes the flag sticky: once any handler sets it true, a later false
                // cannot clear it.
                mCancel |= value;
            }
        }
        internal CancelEventArgs(T val): this(val, false) {}
        internal CancelEventArgs(T val, bool cancel) : base(val) { mCancel = cancel; }
    }
}
