/*
 * Checks with xUnit that interop struct types have fixed byte sizes, and that pdc_unicodeslot_s
 * takes two-byte alignment. One test compares Unsafe.SizeOf with expected counts; the other
 * measures a field offset inside a local struct.
 */
using System.Runtime.CompilerServices;
using Xunit;

public class SizeTests
{
	[Fact]
	public void EachRecordHasItsNativeSize()
	{
		// Unsafe.SizeOf reads the laid-out size, padding included, so no instance is needed.
		Assert.Equal(24, Unsafe.SizeOf<error_range>());
		Assert.Equal(16, Unsafe.SizeOf<nametree_descr>());
		Assert.Equal(16, Unsafe.SizeOf<getter>());
		Assert.Equal(16, Unsafe.SizeOf<ntwk_protocol>());
		Assert.Equal(16, Unsafe.SizeOf<error_table>());
		Assert.Equal(4, Unsafe.SizeOf<pdc_unicodeslot_s>());
		Assert.Equal(32, Unsafe.SizeOf<pdc_rectangle>());
		Assert.Equal(16, Unsafe.SizeOf<xmp_standard_type_s>());
		Assert.Equal(16, Unsafe.SizeOf<xmp_schema_s>());
		Assert.Equal(40, Unsafe.SizeOf<opj_raw>());
		Assert.Equal(84, Unsafe.SizeOf<ssl_tap_state>());
		Assert.Equal(32, Unsafe.SizeOf<pdc_box>());
		Assert.Equal(16, Unsafe.SizeOf<PdfxScopeA.Local.pdfx_map>());
		Assert.Equal(16, Unsafe.SizeOf<PdfxScopeB.Local.pdfx_map>());
		Assert.Equal(16, Unsafe.SizeOf<OutputProfileScope.Local.pdi_cs_to_outprof_type>());
		Assert.Equal(16, Unsafe.SizeOf<ContentTypeScope.Local.ContentType>());
	}

	/// <summary>
	/// A lone byte before Slot makes the layout pad up to Slot's alignment, so Slot's offset shows
	/// that alignment.
	/// </summary>
	struct AfterByte
	{
		public byte Lead;
		public pdc_unicodeslot_s Slot;
	}

	[Fact]
	public void UnicodeSlotKeepsTwoByteAlignment()
	{
		var pair = new AfterByte { Lead = 1 };
		// Unsafe.As turns the slot reference into a byte reference so both arguments share a type;
		// an offset of 2 means one padding byte follows Lead.
		Assert.Equal(2, (int)Unsafe.ByteOffset(ref pair.Lead, ref Unsafe.As<pdc_unicodeslot_s, byte>(ref pair.Slot)));
	}
}
