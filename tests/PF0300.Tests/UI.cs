using System;
using System.Reflection;
using System.Windows.Forms;

namespace PF0300.Tests
{
    // Reaches a page's designer controls and drives them the way a user does.
    internal static class UI
    {
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (f != null)
                    return (T)f.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        // A user's click: only an enabled control takes it; a check box toggles, then Click is raised.
        public static bool Click(Control c)
        {
            if (!c.Enabled)
                return false;
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(c, new object[] { EventArgs.Empty });
            return true;
        }
    }
}
