// The game's own node reading values from a byte array (missing from the source; written from its callers).
using UnityEngine;
using System.IO;

/// <summary>
/// Reads back, in order, the values a Memory Stream Writer wrote into a byte array. Each read method
/// reads only the type its name matches; the outputs keep the last value read of each type. A new
/// byte array starts reading from its beginning.
/// </summary>
[NodePath("Actions/Data")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Memory Stream Reader", "Reads bytes, integers, floats, vectors and colors from a byte array written by a Memory Stream Writer.")]
[NodeToolTip("Reads bytes, integers, floats, vectors and colors from a byte array written by a Memory Stream Writer.")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
	private byte[] source;
	private MemoryStream stream;
	private BinaryReader reader;

	private int lastByte;
	private int lastInt;
	private float lastFloat;
	private Vector3 lastVector3 = new Vector3(0, 0, 0);
	private Vector4 lastVector4 = new Vector4(0, 0, 0, 0);
	private Color lastColor = new Color(0, 0, 0, 1);

	private bool canRead = false;
	private bool endOfStream = true;

	public bool Out { get { return true; } }

	/// <summary>
	/// True when the last read found enough bytes for its value.
	/// </summary>
	[FriendlyName("Can Read")]
	public bool CanRead { get { return canRead; } }

	/// <summary>
	/// True when nothing is left to read after the last operation (or there is no byte array).
	/// </summary>
	[FriendlyName("End Of Stream")]
	public bool EndOfStream { get { return endOfStream; } }

	private bool Open(object data, int size)
	{
		byte[] bytes = data as byte[];
		if (!ReferenceEquals(bytes, source))
		{
			source = bytes;
			stream = bytes != null ? new MemoryStream(bytes, false) : null;
			reader = stream != null ? new BinaryReader(stream) : null;
		}
		canRead = stream != null && stream.Length - stream.Position >= size;
		return canRead;
	}

	private void Finish(out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		endOfStream = stream == null || stream.Position >= stream.Length;
		byteValue = lastByte;
		intValue = lastInt;
		floatValue = lastFloat;
		vector3Value = lastVector3;
		vector4Value = lastVector4;
		colorValue = lastColor;
	}

	// A byte as the graphs write it: signed (their "none" is -1).
	[FriendlyName("Read Byte")]
	public void ReadByte([FriendlyName("Data", "The byte array to read from.")] object data, [FriendlyName("Byte")] out int byteValue, [FriendlyName("Integer")] out int intValue, [FriendlyName("Float")] out float floatValue, [FriendlyName("Vector3")] out Vector3 vector3Value, [FriendlyName("Vector4")] out Vector4 vector4Value, [FriendlyName("Color")] out Color colorValue)
	{
		if (Open(data, 1))
			lastByte = reader.ReadSByte();
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
	}

	[FriendlyName("Read Int")]
	public void ReadInt(object data, out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		if (Open(data, 4))
			lastInt = reader.ReadInt32();
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
	}

	[FriendlyName("Read Float")]
	public void ReadFloat(object data, out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		if (Open(data, 4))
			lastFloat = reader.ReadSingle();
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
	}

	[FriendlyName("Read Vector3")]
	public void ReadVector3(object data, out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		if (Open(data, 12))
			lastVector3 = new Vector3(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
	}

	[FriendlyName("Read Vector4")]
	public void ReadVector4(object data, out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		if (Open(data, 16))
			lastVector4 = new Vector4(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
	}

	[FriendlyName("Read Color")]
	public void ReadColor(object data, out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		if (Open(data, 16))
			lastColor = new Color(reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle(), reader.ReadSingle());
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
	}

	/// <summary>
	/// Rewinds to the start of the byte array. Can Read tells whether there is anything to read; a rewind
	/// reads nothing, so it never reports End Of Stream (the read that runs out of data does). Graphs rewind
	/// from the end of their read loop, where an End Of Stream would stop the loop again.
	/// </summary>
	[FriendlyName("Reset Read")]
	public void ResetRead(object data, out int byteValue, out int intValue, out float floatValue, out Vector3 vector3Value, out Vector4 vector4Value, out Color colorValue)
	{
		Open(data, 0);
		if (stream != null)
			stream.Position = 0;
		canRead = stream != null && stream.Length > 0;
		Finish(out byteValue, out intValue, out floatValue, out vector3Value, out vector4Value, out colorValue);
		endOfStream = false;
	}

	public void OnDisable()
	{
		source = null;
		stream = null;
		reader = null;
		canRead = false;
		endOfStream = true;
	}
}
