using System;
using System.Runtime.InteropServices;

// Fills N native error_range records with known bytes, copies each into a managed array by
// pointer arithmetic over the record's size, and tells whether every byte arrived.
int n = int.Parse(args[0]);
unsafe
{
	int size = sizeof(error_range);
	byte* native = (byte*)NativeMemory.Alloc((nuint)(n * size));
	for (int i = 0; i < n * size; i++)
		native[i] = (byte)(i + 1);
	var records = new error_range[n];
	fixed (error_range* managed = records)
		for (int r = 0; r < n; r++)
		{
			int offset = r * size;
			managed[r] = *(error_range*)(native + offset);
			bool whole = new Span<byte>(managed + r, size).SequenceEqual(new Span<byte>(native + offset, size));
			Console.WriteLine($"record {r}: offset {offset}, {(whole ? "whole" : "incomplete")}");
		}
	NativeMemory.Free(native);
}
