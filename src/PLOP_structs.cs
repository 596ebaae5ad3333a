/*
 * Declares opaque fixed-size value types that stand for native C++ structures, so managed code can
 * hold or point to them without knowing their fields. Each struct's StructLayout Size sets its
 * total byte count, while its one private field only sets alignment and is never read here.
 */
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 24)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct error_range
{
	/// <summary>
	/// Size 24 with one 8-byte field leaves 16 more bytes that are reserved but not described, and
	/// they are copied with the value.
	/// </summary>
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct nametree_descr
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct getter
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ntwk_protocol
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct error_table
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 4)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct pdc_unicodeslot_s
{
	/// <summary>
	/// The 2-byte short gives 2-byte alignment, and Size = 4 pads the struct to 4 bytes.
	/// </summary>
	private short data;
}

/// <summary>
/// UnsafeValueType flags this type as holding a fixed buffer that may be overrun. The double field
/// gives 8-byte alignment, and 32 bytes is four such slots.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct pdc_rectangle
{
	private double data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct xmp_standard_type_s
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 16)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct xmp_schema_s
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 40)]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct opj_raw
{
	private long data;
}

[StructLayout(LayoutKind.Sequential, Size = 84)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct ssl_tap_state
{
	/// <summary>
	/// The int field sets 4-byte alignment, so the 84 bytes are 21 such units.
	/// </summary>
	private int data;
}

[StructLayout(LayoutKind.Sequential, Size = 32)]
[System.Runtime.CompilerServices.UnsafeValueType]
[System.Runtime.CompilerServices.NativeCppClass]
internal struct pdc_box
{
	private double data;
}

namespace PdfxScopeB.Local
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[System.Runtime.CompilerServices.NativeCppClass]
	internal struct pdfx_map
	{
		/// <summary>
		/// This has the same name and size as the pdfx_map in PdfxScopeA.Local, and the separate
		/// namespaces keep the two types distinct.
		/// </summary>
		private long data;
	}
}

namespace PdfxScopeA.Local
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[System.Runtime.CompilerServices.NativeCppClass]
	internal struct pdfx_map
	{
		private long data;
	}
}

namespace OutputProfileScope.Local
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[System.Runtime.CompilerServices.NativeCppClass]
	internal struct pdi_cs_to_outprof_type
	{
		private long data;
	}
}

namespace ContentTypeScope.Local
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[System.Runtime.CompilerServices.NativeCppClass]
	internal struct ContentType
	{
		private long data;
	}
}
