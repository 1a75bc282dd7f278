/*
 * Sets a property or field on a WinForms control from any thread by resolving the member named in
 * the lambda through reflection and running the assignment on the control's UI thread. Invoke
 * blocks until it is done.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.Common.Extensions;

public static class Extensions
{
    public static void SetPropertyAsync<TControl, TValue>(this TControl control,
                                   Expression<Func<TControl, TValue>> expression,
                                   TValue value)
                         where TControl : Control
    {
        // A control that is already disposed is left alone, so nothing is queued for it.
        if (control.Disposing || control.IsDisposed)
        {
            return;
        }

        try
        {
            var body = (expression.Body as MemberExpression);
            // The member is looked up by name on the runtime type, and only the first match is
            // used. An unknown name does nothing.
            var memberInfo = control.GetType().GetMember(body.Member.Name);

            if (memberInfo.Length != 0)
            {
                Action action = new Action(() =>
                {
                    // This check runs again because the control can be disposed between queueing
                    // the action and running it.
                    if (control.Disposing || control.IsDisposed)
                    {
                        return;
                    }

                    if (memberInfo[0].MemberType == MemberTypes.Property)
                    {
                        ((PropertyInfo)memberInfo[0]).SetValue(control, value, null);
                    }
                    else if (memberInfo[0].MemberType == MemberTypes.Field)
                    {
                        ((FieldInfo)memberInfo[0]).SetValue(control, value);
                    }
                });

                // When called from the UI thread, the action runs directly, because no marshalling
                // is needed.
                if (control.InvokeRequired)
                {
                    control.Invoke(action);
                }
                else
                {
                    action();
                }
            }
        }
        catch (Exception)
        {
        }
    }
}
