/*
 * Interface for an RSS item implemented by RDORssItemClass, combining IRDORssItem members with
 * mail events.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CoClass(typeof(RDORssItemClass)), Guid("8EC2FC3F-4A8D-430E-A2D2-3F56298F99CB"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public interface RDORssItem : IRDORssItem, IRDOMailEvents_Event
    {
    }
}
