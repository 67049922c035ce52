/*
 * Binds a COM class by its CLSID and forwards Execute to it. The System.Reflection import serves
 * DefaultMember, which makes Name the default member for reflection and late-bound lookups.
 */
using System.Reflection;

namespace Redemption
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("339DBA7E-ACD7-4576-BA24-93549F1AF9B8")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[DefaultMember("Name")]
	public class SafeRibbonControlClass : ISafeRibbonControl, SafeRibbonControl
	{
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Execute();
	}
}
