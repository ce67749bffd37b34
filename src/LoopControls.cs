/*
 * Lazily walks a Windows Forms control tree depth-first, yielding the starting control and each
 * descendant of type T, with parents before their children.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace NGToolsPC
{
    public static class LoopControls
    {
        public static IEnumerable<T> AllControl<T>(this Control startingPoint) where T : Control
        {
            if (startingPoint is T)
            {
                yield return startingPoint as T;
            }

            foreach (Control child in startingPoint.Controls)
            {
                // Each level of recursion adds a nested iterator, so a deep control yields through
                // every ancestor's loop.
                foreach (T t in child.AllControl<T>())
                {
                    yield return t;
                }
            }
        }
    }
}
