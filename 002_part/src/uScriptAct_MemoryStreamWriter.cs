// The game's own node writing values into a byte array (missing from the source; written from its callers).
using UnityEngine;
using System.IO;

/// <summary>
/// Writes primitive values one after another into a memory stream; Flush To Data hands out the bytes
/// written since the last flush as a byte array. Every write method takes the same inputs but writes only the one
/// its name matches.
/// </summary>
[NodePath("Actions/Data")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyName("Memory Stream Writer", "Writes bytes, integers, floats, vectors and colors into a memory stream and outputs the stream's contents as a byte array on Flush To Data.")]
[NodeToolTip("Writes bytes, integers, floats, vectors and colors into a memory stream and outputs the stream's contents as a byte array on Flush To Data.")]
public class uScriptAct_MemoryStreamWriter : uScriptLogic
{
	private MemoryStream stream;
	private BinaryWriter writer;
	private byte[] flushedData;
	private bool flushedToData = false;

	public bool Out { get { return true; } }

	/// <summary>
	/// True only right after Flush To Data, so a graph passes the data on once it is complete.
	/// </summary>
	[FriendlyName("Flushed To Data")]
	public bool FlushedToData { get { return flushedToData; } }

	private BinaryWriter Writer()
	{
		if (stream == null)
		{
			stream = new MemoryStream();
			writer = new BinaryWriter(stream);
		}
		flushedToData = false;
		return writer;
	}

	[FriendlyName("Write Byte")]
	public void WriteByte([FriendlyName("Byte", "A byte value, given as an integer; only the low 8 bits are written.")] int byteValue, [FriendlyName("Integer")] int intValue, [FriendlyName("Float")] float floatValue, [FriendlyName("Vector3")] Vector3 vector3Value, [FriendlyName("Vector4")] Vector4 vector4Value, [FriendlyName("Color")] Color colorValue, [FriendlyName("Data", "The bytes of the last Flush To Data.")] out object data)
	{
		Writer().Write((byte)byteValue);
		data = flushedData;
	}

	[FriendlyName("Write Int")]
	public void WriteInt(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		Writer().Write(intValue);
		data = flushedData;
	}

	[FriendlyName("Write Float")]
	public void WriteFloat(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		Writer().Write(floatValue);
		data = flushedData;
	}

	[FriendlyName("Write Vector3")]
	public void WriteVector3(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		BinaryWriter w = Writer();
		w.Write(vector3Value.x);
		w.Write(vector3Value.y);
		w.Write(vector3Value.z);
		data = flushedData;
	}

	[FriendlyName("Write Vector4")]
	public void WriteVector4(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		BinaryWriter w = Writer();
		w.Write(vector4Value.x);
		w.Write(vector4Value.y);
		w.Write(vector4Value.z);
		w.Write(vector4Value.w);
		data = flushedData;
	}

	[FriendlyName("Write Color")]
	public void WriteColor(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		BinaryWriter w = Writer();
		w.Write(colorValue.r);
		w.Write(colorValue.g);
		w.Write(colorValue.b);
		w.Write(colorValue.a);
		data = flushedData;
	}

	/// <summary>
	/// Outputs everything written since the last flush or reset as a new byte array and empties the
	/// stream, so the next write starts a new block of data.
	/// </summary>
	[FriendlyName("Flush To Data")]
	public void FlushToData(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		Writer().Flush();
		flushedData = stream.ToArray();
		stream.SetLength(0);
		flushedToData = true;
		data = flushedData;
	}

	/// <summary>
	/// Empties the stream so the next write starts a new block of data.
	/// </summary>
	[FriendlyName("Reset Write")]
	public void ResetWrite(int byteValue, int intValue, float floatValue, Vector3 vector3Value, Vector4 vector4Value, Color colorValue, out object data)
	{
		Writer().Flush();
		stream.SetLength(0);
		flushedData = null;
		data = flushedData;
	}

	public void OnDisable()
	{
		if (writer != null)
		{
			writer.Close();
		}
		stream = null;
		writer = null;
		flushedToData = false;
	}
}
