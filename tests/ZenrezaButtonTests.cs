/*
 * Checks the button's state machine by feeding synthetic mouse events into its protected handlers
 * through a subclass and reading the private state field by reflection. One test walks a single
 * ordered sequence, so each assertion depends on the state the earlier steps left.
 */
using System.Reflection;
using System.Windows.Forms;
using MelneTra.Components;
using Xunit;

namespace MelneTra.Tests
{
    public class ZenrezaButtonTests
    {
        private class ProbeButton : ZenrezaButton
        {
            public ZenrezaButtonStateEnum State
            {
                // Renaming the private field makes GetField return null, and GetValue then throws
                // a NullReferenceException.
                get { return (ZenrezaButtonStateEnum)typeof(ZenrezaButton).GetField("aBtnState", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(this); }
            }

            /// <summary>
            /// Any word other than down, up or move is sent as a mouse leave.
            /// </summary>
            public void Mouse(string what, int x, int y)
            {
                MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
                if (what == "down") OnMouseDown(e);
                else if (what == "up") OnMouseUp(e);
                else if (what == "move") OnMouseMove(e);
                else OnMouseLeave(e);
            }
        }

        [Fact]
        public void StatesFollowMouseAndEnabled()
        {
            using (ProbeButton button = new ProbeButton { Width = 100, Height = 30 })
            {
                Assert.Equal(ZenrezaButtonStateEnum.sbsNormal, button.State);
                button.Mouse("move", 10, 10);
                Assert.Equal(ZenrezaButtonStateEnum.sbsMouseOver, button.State);
                button.Mouse("down", 10, 10);
                Assert.Equal(ZenrezaButtonStateEnum.sbsPushed, button.State);
                // X of 150 is past the width of 100, so the pointer is outside while the button is
                // still held.
                button.Mouse("move", 150, 10);
                Assert.Equal(ZenrezaButtonStateEnum.sbsNormal, button.State);
                button.Mouse("leave", 150, 10);
                Assert.Equal(ZenrezaButtonStateEnum.sbsNormal, button.State);
                // Returning inside without a release expects the pushed state again, so the press
                // must survive leaving.
                button.Mouse("move", 50, 20);
                Assert.Equal(ZenrezaButtonStateEnum.sbsPushed, button.State);
                // Releasing inside expects normal, not mouse-over.
                button.Mouse("up", 50, 20);
                Assert.Equal(ZenrezaButtonStateEnum.sbsNormal, button.State);
                button.Enabled = false;
                Assert.Equal(ZenrezaButtonStateEnum.sbsInactive, button.State);
                button.Enabled = true;
                Assert.Equal(ZenrezaButtonStateEnum.sbsNormal, button.State);
            }
        }
    }
}
