/*
 * Holds typed constant entries (bool, int, long, float and string) set in the inspector and writes
 * them into the PersistentData singleton, either all at Awake or later through LoadIfDifferent
 * when new values arrive, for example from a downloaded bundle. Each entry names a key, a
 * collection and a data type, and a non-empty collectionOverride replaces the collection of every
 * entry. Load writes each matching entry and its constant flag while preserving each collection's
 * dirty flag. LoadIfDifferent writes only entries that are missing or whose value changed. Both do
 * nothing when no PersistentData instance exists.
 */
using System;
using UnityEngine;

[AddComponentMenu("Scripts/Persistent Data/Constant Data")]
public class PersistentDataConstantData : MonoBehaviour
{
	/// <summary>
	/// Fields shared by all entry types; collection defaults to "Default" and isConstant to true.
	/// </summary>
	public class ConstantData
	{
		public string key;

		public string collection = "Default";

		public PersistentData.DataType type;

		public bool isConstant = true;
	}

	[Serializable]
	public class ConstantDataBool : ConstantData
	{
		public bool data;
	}

	[Serializable]
	public class ConstantDataInt : ConstantData
	{
		public int data;
	}

	[Serializable]
	public class ConstantDataLong : ConstantData
	{
		/// <summary>
		/// Kept as text and parsed with long.TryParse at load time; entries whose text doesn't
		/// parse are skipped.
		/// </summary>
		[LongAsString]
		public string data;
	}

	[Serializable]
	public class ConstantDataFloat : ConstantData
	{
		public float data;
	}

	[Serializable]
	public class ConstantDataString : ConstantData
	{
		[TruncatedString(128)]
		public string data;
	}

	/// <summary>
	/// When non-empty, this is used as the collection for the entries in all five arrays.
	/// </summary>
	public string collectionOverride = null;

	public ConstantDataBool[] dataBool = null;

	public ConstantDataInt[] dataInt = null;

	public ConstantDataLong[] dataLong = null;

	public ConstantDataFloat[] dataFloat = null;

	public ConstantDataString[] dataString = null;

	/// <summary>
	/// Applies every entry on wake, but only if PersistentData already exists at that point.
	/// </summary>
	private void Awake()
	{
		Load(PersistentData.DataType.All, verboseLogging: false);
	}

	/// <summary>
	/// type filters the entries: All applies every entry, and any other value applies only entries
	/// of that type. Arrays left null are skipped.
	/// </summary>
	public void Load(PersistentData.DataType type, bool verboseLogging)
	{
		if (!PersistentData.InstanceExists)
		{
			return;
		}
		PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;
		// flag is true when there is no override, so each entry's own collection is used.
		bool flag = string.IsNullOrEmpty(collectionOverride);
		string text = null;
		if (dataBool != null)
		{
			for (int i = 0; i < dataBool.Length; i++)
			{
				if (type == PersistentData.DataType.All || type == dataBool[i].type)
				{
					text = ((!flag) ? collectionOverride : dataBool[i].collection);
					// The collection's dirty flag is read before writing and restored afterwards,
					// so loading constants doesn't leave the collection marked as changed.
					bool boolCollectionDirtyFlag = instance.GetBoolCollectionDirtyFlag(text);
					instance.SetBool(dataBool[i].key, text, dataBool[i].type, dataBool[i].data);
					instance.SetConstantForBool(dataBool[i].key, text, dataBool[i].type, dataBool[i].isConstant);
					instance.SetBoolCollectionDirtyFlag(text, boolCollectionDirtyFlag);
				}
			}
		}
		// The int, long, float and string blocks repeat the bool block's steps; only the long
		// block adds a parse step.
		if (dataInt != null)
		{
			for (int j = 0; j < dataInt.Length; j++)
			{
				if (type == PersistentData.DataType.All || type == dataInt[j].type)
				{
					text = ((!flag) ? collectionOverride : dataInt[j].collection);
					bool intCollectionDirtyFlag = instance.GetIntCollectionDirtyFlag(text);
					instance.SetInt(dataInt[j].key, text, dataInt[j].type, dataInt[j].data);
					instance.SetConstantForInt(dataInt[j].key, text, dataInt[j].type, dataInt[j].isConstant);
					instance.SetIntCollectionDirtyFlag(text, intCollectionDirtyFlag);
				}
			}
		}
		if (dataLong != null)
		{
			for (int k = 0; k < dataLong.Length; k++)
			{
				// Skips entries filtered out by type, and entries whose data isn't a valid long,
				// such as empty or non-numeric text.
				if (type != PersistentData.DataType.All && type != dataLong[k].type || !long.TryParse(dataLong[k].data, out var result))
				{
					continue;
				}
				text = ((!flag) ? collectionOverride : dataLong[k].collection);
				bool longCollectionDirtyFlag = instance.GetLongCollectionDirtyFlag(text);
				instance.SetLong(dataLong[k].key, text, dataLong[k].type, result);
				instance.SetConstantForLong(dataLong[k].key, text, dataLong[k].type, dataLong[k].isConstant);
				instance.SetLongCollectionDirtyFlag(text, longCollectionDirtyFlag);
			}
		}
		if (dataFloat != null)
		{
			for (int l = 0; l < dataFloat.Length; l++)
			{
				if (type == PersistentData.DataType.All || type == dataFloat[l].type)
				{
					text = ((!flag) ? collectionOverride : dataFloat[l].collection);
					bool floatCollectionDirtyFlag = instance.GetFloatCollectionDirtyFlag(text);
					instance.SetFloat(dataFloat[l].key, text, dataFloat[l].type, dataFloat[l].data);
					instance.SetConstantForFloat(dataFloat[l].key, text, dataFloat[l].type, dataFloat[l].isConstant);
					instance.SetFloatCollectionDirtyFlag(text, floatCollectionDirtyFlag);
				}
			}
		}
		if (dataString != null)
		{
			for (int m = 0; m < dataString.Length; m++)
			{
				if (type == PersistentData.DataType.All || type == dataString[m].type)
				{
					text = ((!flag) ? collectionOverride : dataString[m].collection);
					bool stringCollectionDirtyFlag = instance.GetStringCollectionDirtyFlag(text);
					instance.SetString(dataString[m].key, text, dataString[m].type, dataString[m].data);
					instance.SetConstantForString(dataString[m].key, text, dataString[m].type, dataString[m].isConstant);
					instance.SetStringCollectionDirtyFlag(text, stringCollectionDirtyFlag);
				}
			}
		}
	}

	/// <summary>
	/// Unlike Load, this doesn't save and restore collection dirty flags. For each matching entry
	/// it looks up the stored element. A missing element is created through the Set and SetConstant
	/// calls, an existing one with a different value is updated in place along with its constant
	/// flag, and an equal one is left as it is, constant flag included.
	/// </summary>
	public void LoadIfDifferent(PersistentData.DataType type, bool verboseLogging)
	{
		if (!PersistentData.InstanceExists)
		{
			return;
		}
		PersistentData instance = SingletonMonoBehavior<PersistentData>.Instance;
		bool flag = string.IsNullOrEmpty(collectionOverride);
		string text = null;
		if (dataBool != null)
		{
			for (int i = 0; i < dataBool.Length; i++)
			{
				if (type == PersistentData.DataType.All || type == dataBool[i].type)
				{
					text = ((!flag) ? collectionOverride : dataBool[i].collection);
					// Looks up by key, collection and type; null means the element doesn't exist
					// yet.
					PersistentData.DataBase<bool> boolElementForCaching = instance.GetBoolElementForCaching(dataBool[i].key, text, dataBool[i].type);
					if (boolElementForCaching == null)
					{
						instance.SetBool(dataBool[i].key, text, dataBool[i].type, dataBool[i].data);
						instance.SetConstantForBool(dataBool[i].key, text, dataBool[i].type, dataBool[i].isConstant);
					}
					else if (boolElementForCaching.DataValue != dataBool[i].data)
					{
						// Runs only when the stored value differs, so the constant flag is
						// refreshed only together with a value change.
						boolElementForCaching.SetValue(dataBool[i].key, text, dataBool[i].type, dataBool[i].data);
						boolElementForCaching.constant = dataBool[i].isConstant;
					}
				}
			}
		}
		if (dataInt != null)
		{
			for (int j = 0; j < dataInt.Length; j++)
			{
				if (type == PersistentData.DataType.All || type == dataInt[j].type)
				{
					text = ((!flag) ? collectionOverride : dataInt[j].collection);
					PersistentData.DataBase<int> intElementForCaching = instance.GetIntElementForCaching(dataInt[j].key, text, dataInt[j].type);
					if (intElementForCaching == null)
					{
						instance.SetInt(dataInt[j].key, text, dataInt[j].type, dataInt[j].data);
						instance.SetConstantForInt(dataInt[j].key, text, dataInt[j].type, dataInt[j].isConstant);
					}
					else if (intElementForCaching.DataValue != dataInt[j].data)
					{
						intElementForCaching.SetValue(dataInt[j].key, text, dataInt[j].type, dataInt[j].data);
						intElementForCaching.constant = dataInt[j].isConstant;
					}
				}
			}
		}
		if (dataLong != null)
		{
			for (int k = 0; k < dataLong.Length; k++)
			{
				// Same filter as in Load: entries of another type, or with unparsable text, are
				// skipped.
				if ((type != PersistentData.DataType.All && type != dataLong[k].type) || !long.TryParse(dataLong[k].data, out var result))
				{
					continue;
				}
				text = ((!flag) ? collectionOverride : dataLong[k].collection);
				PersistentData.DataBase<long> longElementForCaching = instance.GetLongElementForCaching(dataLong[k].key, text, dataLong[k].type);
				if (longElementForCaching == null)
				{
					instance.SetLong(dataLong[k].key, text, dataLong[k].type, result);
					instance.SetConstantForLong(dataLong[k].key, text, dataLong[k].type, dataLong[k].isConstant);
				}
				else if (longElementForCaching.DataValue != result)
				{
					longElementForCaching.SetValue(dataLong[k].key, text, dataLong[k].type, result);
					longElementForCaching.constant = dataLong[k].isConstant;
				}
			}
		}
		if (dataFloat != null)
		{
			for (int l = 0; l < dataFloat.Length; l++)
			{
				if (type == PersistentData.DataType.All || type == dataFloat[l].type)
				{
					text = ((!flag) ? collectionOverride : dataFloat[l].collection);
					PersistentData.DataBase<float> floatElementForCaching = instance.GetFloatElementForCaching(dataFloat[l].key, text, dataFloat[l].type);
					if (floatElementForCaching == null)
					{
						instance.SetFloat(dataFloat[l].key, text, dataFloat[l].type, dataFloat[l].data);
						instance.SetConstantForFloat(dataFloat[l].key, text, dataFloat[l].type, dataFloat[l].isConstant);
					}
					else if (floatElementForCaching.DataValue != dataFloat[l].data)
					{
						// The float comparison is exact, so even a tiny difference counts as a
						// change and overwrites the stored value.
						floatElementForCaching.SetValue(dataFloat[l].key, text, dataFloat[l].type, dataFloat[l].data);
						floatElementForCaching.constant = dataFloat[l].isConstant;
					}
				}
			}
		}
		// Returning early for a null string array has the same effect as skipping that block.
		if (dataString == null)
		{
			return;
		}
		for (int m = 0; m < dataString.Length; m++)
		{
			if (type == PersistentData.DataType.All || type == dataString[m].type)
			{
				text = ((!flag) ? collectionOverride : dataString[m].collection);
				PersistentData.DataBase<string> stringElementForCaching = instance.GetStringElementForCaching(dataString[m].key, text, dataString[m].type);
				if (stringElementForCaching == null)
				{
					instance.SetString(dataString[m].key, text, dataString[m].type, dataString[m].data);
					instance.SetConstantForString(dataString[m].key, text, dataString[m].type, dataString[m].isConstant);
				}
				else if (stringElementForCaching.DataValue != dataString[m].data)
				{
					// Strings compare by content, so matching text leaves the element untouched.
					stringElementForCaching.SetValue(dataString[m].key, text, dataString[m].type, dataString[m].data);
					stringElementForCaching.constant = dataString[m].isConstant;
				}
			}
		}
	}
}
