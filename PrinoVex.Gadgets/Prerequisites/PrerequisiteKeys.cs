/*
 * String constants that serve as keys for prerequisite checks: a component and its status, two
 * mail-client components, a configured profile, file-system access and a 32-bit operating system.
 */
namespace Prerequisites
{
	internal class PrerequisiteKeys
	{
		internal const string ComponentKey = "Component";

		internal const string StatusKey = "Status";

		internal const string IsStatusKey = "isStatus";

		internal const string OutlookKey = "Outlook";

		internal const string LotusNotesKey = "Lotus Notes";

		internal const string OutlookComponentKey = "Outlook Component";

		internal const string LotusNotesComponentKey = "Lotus Notes Component";

		internal const string OutlookProfileConfiguredKey = "Outlook Profile Configured";

		internal const string FileSystemAccessKey = "Access To File System";

		/// <summary>
		/// The mixed casing is part of the key, so lookups must match it exactly.
		/// </summary>
		internal const string OperatingSystem32BitKey = "32 Bit Operating SysTem";

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PrerequisiteKeys()
		{
		}
	}
}
