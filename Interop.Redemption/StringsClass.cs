/*
 * Presents a list of strings held by a COM object as a creatable .NET class. Every method is an
 * extern stub that hands its arguments to the COM object, with each string crossing as a BSTR, so
 * the list's contents and ordering live entirely on the COM side. The System.Collections import
 * supplies IEnumerable and IEnumerator, and these let foreach walk the entries through
 * GetEnumerator.
 */
using System.Collections;

namespace Redemption
{
	/// <summary>
	/// TypeLibTypeFlags.FCanCreate records that the type library marks this class as creatable. The
	/// Guid is the CLSID used when an instance is constructed.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("9F6C4DE9-97FA-4E77-A75D-492BC3891C05")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class StringsClass : IStrings, Strings, IEnumerable
	{
		/// <summary>
		/// The int result is produced by the COM object, and Value is converted to a BSTR on the
		/// way in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743808)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

		[global::System.Runtime.InteropServices.DispId(1610743809)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Clear();

		/// <summary>
		/// IndexOf returns an int for the given value, while Item, Insert and Delete address
		/// entries by int too. Whether counting starts at 0 or 1 is decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743813)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int IndexOf([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

		/// <summary>
		/// The value comes first and the index second, which is the reverse of List&lt;T&gt;.Insert
		/// in .NET, so arguments are easy to swap by mistake.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743814)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value, [global::System.Runtime.InteropServices.In] int Index);

		[global::System.Runtime.InteropServices.DispId(1610743815)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Sort();

		/// <summary>
		/// Item accepts only an integer index, unlike Delete, which takes a value or an index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743818)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string Item([global::System.Runtime.InteropServices.In] int Index);

		/// <summary>
		/// FHidden keeps this member out of type-library browsers without making it uncallable.
		/// DispId -4 together with EnumeratorToEnumVariantMarshaler turns the COM enumerator into
		/// the IEnumerator that foreach needs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// ValueOrIndex is a VARIANT, so either a string or an integer can be passed to the same
		/// method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ValueOrIndex);

		/// <summary>
		/// The file name reaches the COM object as a BSTR, and any failure there surfaces in .NET
		/// as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743821)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFromFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// Like LoadFromFile, this takes only a name, and the writing is done by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743822)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}
}
