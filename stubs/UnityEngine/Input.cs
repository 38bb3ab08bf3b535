// A stand-in for the Unity engine: the mouse, set by the host, and the mouse messages the engine sends to
// the object under it (OnMouseEnter/Over/Exit/Down/Up/UpAsButton).
namespace UnityEngine
{
    public static partial class Input
    {
        static readonly bool[] held = new bool[3];
        static readonly bool[] pressedSince = new bool[3];
        static readonly bool[] releasedSince = new bool[3];
        static readonly bool[] down = new bool[3];
        static readonly bool[] up = new bool[3];
        static GameObject over;
        static GameObject overLastFrame;
        static GameObject pressedOn;

        public static bool GetMouseButton(int button) { return held[button]; }
        public static bool GetMouseButtonUp(int button) { return up[button]; }

        // The host presses or releases a button; Down/Up show it in the next frame.
        internal static void SetMouseButton(int button, bool isHeld)
        {
            if (held[button] == isHeld) return;
            held[button] = isHeld;
            if (isHeld) pressedSince[button] = true; else releasedSince[button] = true;
        }

        // The host names the object under the mouse (null for none).
        internal static void SetMouseOver(GameObject go) { over = go; }

        internal static void BeginFrame()
        {
            for (int i = 0; i < held.Length; i++)
            {
                down[i] = pressedSince[i];
                up[i] = releasedSince[i];
                pressedSince[i] = releasedSince[i] = false;
            }
        }

        internal static void SendMouseMessages()
        {
            GameObject current = over && over.activeInHierarchy ? over : null;
            GameObject last = overLastFrame ? overLastFrame : null;
            if (!ReferenceEquals(current, last))
            {
                if (last != null) Messages.SendToObject(last, "OnMouseExit", null);
                if (current != null) Messages.SendToObject(current, "OnMouseEnter", null);
            }
            overLastFrame = current;
            if (current != null) Messages.SendToObject(current, "OnMouseOver", null);
            if (down[0] && current != null)
            {
                pressedOn = current;
                Messages.SendToObject(current, "OnMouseDown", null);
            }
            if (up[0] && pressedOn)
            {
                GameObject target = pressedOn;
                pressedOn = null;
                Messages.SendToObject(target, "OnMouseUp", null);
                if (ReferenceEquals(target, current)) Messages.SendToObject(target, "OnMouseUpAsButton", null);
            }
        }
    }
}
