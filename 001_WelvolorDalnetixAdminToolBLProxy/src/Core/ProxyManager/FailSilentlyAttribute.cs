/*
 * Declares a marker attribute with no members, applicable only to methods.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Core.ProxyManager;

[AttributeUsage(AttributeTargets.Method)]
public class FailSilentlyAttribute : Attribute
{
    
}
