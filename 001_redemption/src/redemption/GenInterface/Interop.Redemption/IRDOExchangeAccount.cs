using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("2D33AB7B-8BDD-49DA-8754-B422EA10A922")]
    public interface IRDOExchangeAccount : IRDOMAPIAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(19)]
        void _ReservedMethod3();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(20)]
        void _ReservedMethod4();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(21)]
        void _ReservedMethod5();
    }
}
