// The game's own persistent data store (missing from the source; written from its callers): typed values
// (bool, int, long - also times as DateTime binary -, float, string) in named collections keyed by string,
// either Persistent (saved to a plain text file in Application.persistentDataPath) or Temporary (this run).
// No encryption: the save file is readable text, and hidden (obfuscated) data is not decoded.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using UnityEngine;

/// <summary>
/// Keeps the game's typed key/value data in memory and in a tab-separated text save file. Each of
/// the five value types has its own Store, which holds two dictionaries (Persistent at index 0,
/// Temporary at 1) mapping collection to key to DataBase element; the typed public methods pick a
/// store through StoreOf and forward to it. Every Set that changes a value raises that store's
/// Modified event and, for Persistent values, marks the collection dirty. Load fills the Persistent
/// side from the file and then clears the dirty sets. Save writes that side back, and the unforced
/// saves on pause or quit happen only after a Load and only when something is dirty.
/// </summary>
[AddComponentMenu("Scripts/Persistent Data/Persistent Data")]
public class PersistentData : SingletonMonoBehavior<PersistentData>
{
	/// <summary>Persistent and Temporary are stores (indexes 0 and 1); All means both.</summary>
	public enum DataType
	{
		/// <summary>
		/// The numeric values are used directly as indexes into Store.data, so Persistent and
		/// Temporary must stay 0 and 1.
		/// </summary>
		Persistent = 0,
		Temporary = 1,
		/// <summary>
		/// All is not a store index. Find returns null for it, so the Get and GetElementForCaching
		/// methods always give the default or null with All, while Set, Remove, ClearCollection,
		/// Clear, Keys and SetConstant expand it to both stores.
		/// </summary>
		All = 2
	}

	/// <summary>Raised for every change of a value: key, collection, store, previous and current value.</summary>
	public delegate void ModificationHandler<T>(string key, string collection, DataType type, T previousValue, T currentValue);

	/// <summary>
	/// One stored value. Nodes cache it between calls; once its entry is removed from the store,
	/// Removed turns true and the cacher fetches again.
	/// </summary>
	public class DataBase<T>
	{
		/// <summary>
		/// Set by Store.Set. SetValue writes only through it, so an element whose store is null
		/// ignores SetValue.
		/// </summary>
		internal Store<T> store;
		internal string key;
		internal string collection;
		internal DataType type;
		/// <summary>
		/// Read through DataValue and changed only by Store.Write, which compares, stores and then
		/// raises Modified.
		/// </summary>
		internal T value;

		/// <summary>A constant (game data) value cannot be overwritten by Set calls.</summary>
		public bool constant;

		public T DataValue
		{
			get { return value; }
		}

		/// <summary>
		/// Set after the element is dropped from its dictionary. A later Set of the same key
		/// creates a new element, so a cached reference never sees values written after removal.
		/// </summary>
		public bool Removed { get; internal set; }

		/// <summary>Writes a new value into this element (ignored when it is constant or removed).</summary>
		public void SetValue(string key, string collection, DataType type, T value)
		{
			if (!Removed && store != null)
			{
				// Write skips constant elements and values equal to the current one, so neither
				// raises Modified nor marks the collection dirty.
				store.Write(this, value);
			}
		}
	}

	/// <summary>All values of one value type: per store, collection -> key -> element.</summary>
	internal class Store<T>
	{
		/// <summary>
		/// Also the type field of each save-file line. Load's switch matches these exact tags, so
		/// renaming one would leave its saved values unreadable.
		/// </summary>
		internal readonly string tag;
		internal readonly PersistentData owner;
		/// <summary>
		/// Index 0 is the Persistent store and 1 the Temporary one, matching the DataType values.
		/// </summary>
		internal readonly Dictionary<string, Dictionary<string, DataBase<T>>>[] data = new Dictionary<string, Dictionary<string, DataBase<T>>>[2]
		{
			new Dictionary<string, Dictionary<string, DataBase<T>>>(),
			new Dictionary<string, Dictionary<string, DataBase<T>>>()
		};
		/// <summary>Persistent collections changed since the last save or load.</summary>
		internal readonly HashSet<string> dirty = new HashSet<string>();

		/// <summary>
		/// Raised by Changed for new or changed values only. Remove, ClearCollection and Clear
		/// raise nothing.
		/// </summary>
		public event ModificationHandler<T> Modified;

		internal Store(PersistentData owner, string tag)
		{
			this.owner = owner;
			this.tag = tag;
		}

		internal DataBase<T> Find(string key, string collection, DataType type)
		{
			// Comparing with >= rejects All as well as any cast integer above it.
			if (type >= DataType.All || key == null || collection == null)
			{
				return null;
			}
			Dictionary<string, DataBase<T>> coll;
			DataBase<T> element;
			if (data[(int)type].TryGetValue(collection, out coll) && coll.TryGetValue(key, out element))
			{
				return element;
			}
			return null;
		}

		internal void Set(string key, string collection, DataType type, T value)
		{
			// All writes the same value into both stores, each with its own element and its own
			// Modified event.
			if (type == DataType.All)
			{
				Set(key, collection, DataType.Persistent, value);
				Set(key, collection, DataType.Temporary, value);
				return;
			}
			if (key == null || collection == null)
			{
				return;
			}
			// An existing element keeps its identity, so cached references stay valid. Write
			// applies the constant and equality checks.
			DataBase<T> element = Find(key, collection, type);
			if (element != null)
			{
				Write(element, value);
				return;
			}
			Dictionary<string, DataBase<T>> coll;
			if (!data[(int)type].TryGetValue(collection, out coll))
			{
				coll = new Dictionary<string, DataBase<T>>();
				data[(int)type].Add(collection, coll);
			}
			element = new DataBase<T> { store = this, key = key, collection = collection, type = type, value = value };
			coll.Add(key, element);
			// A new element reports default(T) as its previous value (0 for int, false for bool,
			// null for string) and is added even when its value equals that default.
			Changed(element, default(T), value);
		}

		internal void Write(DataBase<T> element, T value)
		{
			// For float, EqualityComparer treats NaN as equal to NaN, so writing NaN over NaN is
			// also a no-op.
			if (element.constant || EqualityComparer<T>.Default.Equals(element.value, value))
			{
				return;
			}
			T previous = element.value;
			element.value = value;
			Changed(element, previous, value);
		}

		private void Changed(DataBase<T> element, T previous, T current)
		{
			if (element.type == DataType.Persistent)
			{
				// Temporary changes never mark a collection dirty, so they never cause a save.
				dirty.Add(element.collection);
			}
			if (Modified != null)
			{
				Modified(element.key, element.collection, element.type, previous, current);
			}
		}

		internal bool Remove(string key, string collection, DataType type)
		{
			if (type == DataType.All)
			{
				// Both removals run before the results are combined, so a hit in the Persistent
				// store does not skip the Temporary one. The result is true if either removed
				// something.
				bool p = Remove(key, collection, DataType.Persistent);
				return Remove(key, collection, DataType.Temporary) || p;
			}
			DataBase<T> element = Find(key, collection, type);
			if (element == null)
			{
				return false;
			}
			// Find returned an element, so the collection dictionary exists here. A collection
			// emptied this way stays as an empty dictionary.
			data[(int)type][collection].Remove(key);
			element.Removed = true;
			// Removal ignores the constant flag and raises no Modified event. Only Persistent
			// removals mark the collection for saving.
			if (type == DataType.Persistent)
			{
				dirty.Add(collection);
			}
			return true;
		}

		internal void ClearCollection(string collection, DataType type)
		{
			if (type == DataType.All)
			{
				ClearCollection(collection, DataType.Persistent);
				ClearCollection(collection, DataType.Temporary);
				return;
			}
			Dictionary<string, DataBase<T>> coll;
			if (collection == null || !data[(int)type].TryGetValue(collection, out coll))
			{
				return;
			}
			// Every element, constants included, is flagged before the dictionary is dropped, so
			// nodes caching them fetch again.
			foreach (DataBase<T> element in coll.Values)
			{
				element.Removed = true;
			}
			data[(int)type].Remove(collection);
			if (type == DataType.Persistent)
			{
				dirty.Add(collection);
			}
		}

		internal void Clear(DataType type)
		{
			if (type == DataType.All)
			{
				Clear(DataType.Persistent);
				Clear(DataType.Temporary);
				return;
			}
			// The keys are copied first because ClearCollection removes entries from the
			// dictionary being enumerated, which would otherwise throw InvalidOperationException.
			foreach (string collection in new List<string>(data[(int)type].Keys))
			{
				ClearCollection(collection, type);
			}
		}

		internal List<string> Keys(string collection, DataType type)
		{
			List<string> keys = new List<string>();
			// Persistent keys come first, then Temporary ones not already listed. A null or
			// unknown collection gives an empty list, never null. Example: Persistent {a,b} and
			// Temporary {b,c} with All give [a,b,c].
			for (int t = 0; t < 2; t++)
			{
				Dictionary<string, DataBase<T>> coll;
				if ((type == DataType.All || (int)type == t) && collection != null && data[t].TryGetValue(collection, out coll))
				{
					foreach (string key in coll.Keys)
					{
						if (!keys.Contains(key))
						{
							keys.Add(key);
						}
					}
				}
			}
			return keys;
		}

		internal void SetConstant(string key, string collection, DataType type, bool isConstant)
		{
			// Only existing elements are flagged, so for a key not yet set this does nothing and
			// the value must be Set first. A constant element then refuses Set, SetValue and Load,
			// and Save leaves it out.
			for (int t = 0; t < 2; t++)
			{
				if (type == DataType.All || (int)type == t)
				{
					DataBase<T> element = Find(key, collection, (DataType)t);
					if (element != null)
					{
						element.constant = isConstant;
					}
				}
			}
		}

		internal void SetDirty(string collection, bool flag)
		{
			// Any collection name can be marked. A marked name makes Dirty true even if it holds
			// no Persistent values, which lets an unforced Save run.
			if (flag)
			{
				dirty.Add(collection);
			}
			else
			{
				dirty.Remove(collection);
			}
		}
	}

	/// <summary>
	/// Combined with Application.persistentDataPath in FilePath.
	/// </summary>
	public static readonly string FileName = "PersistentData.txt";

	/// <summary>
	/// Created together by Stores. A null bools means none of the five stores exist yet.
	/// </summary>
	private Store<bool> bools;
	private Store<int> ints;
	private Store<long> longs;
	private Store<float> floats;
	private Store<string> strings;

	/// <summary>True once Load has read the save file (or found none).</summary>
	public bool Loaded { get; private set; }

	/// <summary>Full path of the save file.</summary>
	public static string FilePath
	{
		get { return Path.Combine(Application.persistentDataPath, FileName); }
	}

	/// <summary>The platform folder name used for downloadable resources (the constant-data bundle).</summary>
	public static string ResourcePlatform
	{
		get
		{
			// Matches the RuntimePlatform name as text. Every other platform, the editor included,
			// falls into Standalone.
			switch (Application.platform.ToString())
			{
				case "Android":
					return "Android";
				case "IPhonePlayer":
					return "iOS";
				case "tvOS":
					return "tvOS";
				default:
					return "Standalone";
			}
		}
	}

	/// <summary>
	/// Would reveal obfuscated downloaded data; no decoder is written here, so it reports that the
	/// data cannot be read (null, length 0).
	/// </summary>
	public static byte[] UnobfuscateData(byte[] data, out int dataLength)
	{
		dataLength = 0;
		return null;
	}

	private void Awake()
	{
		Stores();
		if (InitInstance())
		{
			DontDestroyOnLoad(gameObject);
		}
	}

	private void Stores()
	{
		// Lazy, one-time creation: both Awake and StoreOf call this, so typed access works even
		// before Awake has run.
		if (bools != null)
		{
			return;
		}
		bools = new Store<bool>(this, "bool");
		ints = new Store<int>(this, "int");
		longs = new Store<long>(this, "long");
		floats = new Store<float>(this, "float");
		strings = new Store<string>(this, "string");
	}

	private void OnDestroy()
	{
		ResetInstance();
	}

	private void OnApplicationPause(bool paused)
	{
		if (paused)
		{
			// Unforced, so nothing is written before the first Load or when no collection is
			// dirty. Resuming (paused false) does nothing.
			Save(false);
		}
	}

	private void OnApplicationQuit()
	{
		// Same unforced rule as on pause.
		Save(false);
	}

	/// <summary>The store of one value type (bool, int, long, float or string).</summary>
	internal Store<T> StoreOf<T>()
	{
		Stores();
		// The chain compares typeof(T) with the five supported types. Any other T yields null, and
		// the caller's next call on it throws NullReferenceException.
		object s = typeof(T) == typeof(bool) ? bools : typeof(T) == typeof(int) ? ints : typeof(T) == typeof(long) ? longs : typeof(T) == typeof(float) ? floats : typeof(T) == typeof(string) ? (object)strings : null;
		return (Store<T>)s;
	}

	// ---- typed access ----
	public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type) { return StoreOf<bool>().Find(key, collection, type); }
	public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type) { return StoreOf<int>().Find(key, collection, type); }
	public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type) { return StoreOf<long>().Find(key, collection, type); }
	public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type) { return StoreOf<float>().Find(key, collection, type); }
	public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type) { return StoreOf<string>().Find(key, collection, type); }

	/// <summary>
	/// The default is returned only when the element is absent. A stored value equal to the default
	/// is returned as stored.
	/// </summary>
	public bool GetBool(string key, string collection, DataType type, bool defaultValue) { DataBase<bool> e = GetBoolElementForCaching(key, collection, type); return e != null ? e.DataValue : defaultValue; }
	public int GetInt(string key, string collection, DataType type, int defaultValue) { DataBase<int> e = GetIntElementForCaching(key, collection, type); return e != null ? e.DataValue : defaultValue; }
	public long GetLong(string key, string collection, DataType type, long defaultValue) { DataBase<long> e = GetLongElementForCaching(key, collection, type); return e != null ? e.DataValue : defaultValue; }
	public float GetFloat(string key, string collection, DataType type, float defaultValue) { DataBase<float> e = GetFloatElementForCaching(key, collection, type); return e != null ? e.DataValue : defaultValue; }
	public string GetString(string key, string collection, DataType type, string defaultValue) { DataBase<string> e = GetStringElementForCaching(key, collection, type); return e != null ? e.DataValue : defaultValue; }

	public void SetBool(string key, string collection, DataType type, bool value) { StoreOf<bool>().Set(key, collection, type, value); }
	public void SetInt(string key, string collection, DataType type, int value) { StoreOf<int>().Set(key, collection, type, value); }
	public void SetLong(string key, string collection, DataType type, long value) { StoreOf<long>().Set(key, collection, type, value); }
	public void SetFloat(string key, string collection, DataType type, float value) { StoreOf<float>().Set(key, collection, type, value); }
	public void SetString(string key, string collection, DataType type, string value) { StoreOf<string>().Set(key, collection, type, value); }

	public bool HasBool(string key, string collection, DataType type) { return Has<bool>(key, collection, type); }
	public bool HasInt(string key, string collection, DataType type) { return Has<int>(key, collection, type); }
	public bool HasLong(string key, string collection, DataType type) { return Has<long>(key, collection, type); }
	public bool HasFloat(string key, string collection, DataType type) { return Has<float>(key, collection, type); }
	public bool HasString(string key, string collection, DataType type) { return Has<string>(key, collection, type); }

	private bool Has<T>(string key, string collection, DataType type)
	{
		Store<T> s = StoreOf<T>();
		// Has expands All itself because Find rejects All. The result is true when either store
		// holds the key.
		return type == DataType.All ? s.Find(key, collection, DataType.Persistent) != null || s.Find(key, collection, DataType.Temporary) != null : s.Find(key, collection, type) != null;
	}

	public bool RemoveBool(string key, string collection, DataType type) { return StoreOf<bool>().Remove(key, collection, type); }
	public bool RemoveInt(string key, string collection, DataType type) { return StoreOf<int>().Remove(key, collection, type); }
	public bool RemoveLong(string key, string collection, DataType type) { return StoreOf<long>().Remove(key, collection, type); }
	public bool RemoveFloat(string key, string collection, DataType type) { return StoreOf<float>().Remove(key, collection, type); }
	public bool RemoveString(string key, string collection, DataType type) { return StoreOf<string>().Remove(key, collection, type); }

	/// <summary>Adds to an int (starting from defaultValue when absent) and returns the new value.</summary>
	public int AddToInt(string key, string collection, DataType type, int add, int defaultValue)
	{
		// Reads, adds, then reads back. If the element is constant, the Set is ignored and the
		// stored value is returned instead of the sum: for a constant 5 with add 3, result is 8
		// but 5 is returned. With All, the read yields defaultValue, both stores get defaultValue
		// plus add, and that sum is returned.
		int result = GetInt(key, collection, type, defaultValue) + add;
		SetInt(key, collection, type, result);
		return GetInt(key, collection, type, result);
	}

	/// <summary>Adds to a float (starting from defaultValue when absent) and returns the new value.</summary>
	public float AddToFloat(string key, string collection, DataType type, float add, float defaultValue)
	{
		// Same read, add and read-back path as AddToInt, so a constant float is returned
		// unchanged.
		float result = GetFloat(key, collection, type, defaultValue) + add;
		SetFloat(key, collection, type, result);
		return GetFloat(key, collection, type, result);
	}

	public List<string> GetBoolKeys(string collection, DataType type) { return StoreOf<bool>().Keys(collection, type); }
	public List<string> GetIntKeys(string collection, DataType type) { return StoreOf<int>().Keys(collection, type); }
	public List<string> GetLongKeys(string collection, DataType type) { return StoreOf<long>().Keys(collection, type); }
	public List<string> GetFloatKeys(string collection, DataType type) { return StoreOf<float>().Keys(collection, type); }
	public List<string> GetStringKeys(string collection, DataType type) { return StoreOf<string>().Keys(collection, type); }

	public void SetConstantForBool(string key, string collection, DataType type, bool isConstant) { StoreOf<bool>().SetConstant(key, collection, type, isConstant); }
	public void SetConstantForInt(string key, string collection, DataType type, bool isConstant) { StoreOf<int>().SetConstant(key, collection, type, isConstant); }
	public void SetConstantForLong(string key, string collection, DataType type, bool isConstant) { StoreOf<long>().SetConstant(key, collection, type, isConstant); }
	public void SetConstantForFloat(string key, string collection, DataType type, bool isConstant) { StoreOf<float>().SetConstant(key, collection, type, isConstant); }
	public void SetConstantForString(string key, string collection, DataType type, bool isConstant) { StoreOf<string>().SetConstant(key, collection, type, isConstant); }

	/// <summary>
	/// Each value type keeps its own dirty set, so the same collection name can be dirty for ints
	/// but not for bools.
	/// </summary>
	public bool GetBoolCollectionDirtyFlag(string collection) { return StoreOf<bool>().dirty.Contains(collection); }
	public bool GetIntCollectionDirtyFlag(string collection) { return StoreOf<int>().dirty.Contains(collection); }
	public bool GetLongCollectionDirtyFlag(string collection) { return StoreOf<long>().dirty.Contains(collection); }
	public bool GetFloatCollectionDirtyFlag(string collection) { return StoreOf<float>().dirty.Contains(collection); }
	public bool GetStringCollectionDirtyFlag(string collection) { return StoreOf<string>().dirty.Contains(collection); }

	/// <summary>
	/// Clearing a flag only stops an unforced Save. The values are still written by any save that
	/// runs.
	/// </summary>
	public void SetBoolCollectionDirtyFlag(string collection, bool flag) { StoreOf<bool>().SetDirty(collection, flag); }
	public void SetIntCollectionDirtyFlag(string collection, bool flag) { StoreOf<int>().SetDirty(collection, flag); }
	public void SetLongCollectionDirtyFlag(string collection, bool flag) { StoreOf<long>().SetDirty(collection, flag); }
	public void SetFloatCollectionDirtyFlag(string collection, bool flag) { StoreOf<float>().SetDirty(collection, flag); }
	public void SetStringCollectionDirtyFlag(string collection, bool flag) { StoreOf<string>().SetDirty(collection, flag); }

	/// <summary>Removes one collection of every value type from the given store(s).</summary>
	public void ClearCollection(string collection, DataType type)
	{
		// Collections are kept per value type, so a collection name shared by several types is
		// emptied in each store.
		StoreOf<bool>().ClearCollection(collection, type);
		StoreOf<int>().ClearCollection(collection, type);
		StoreOf<long>().ClearCollection(collection, type);
		StoreOf<float>().ClearCollection(collection, type);
		StoreOf<string>().ClearCollection(collection, type);
	}

	/// <summary>Removes every value of the given store(s).</summary>
	public void Clear(DataType type)
	{
		StoreOf<bool>().Clear(type);
		StoreOf<int>().Clear(type);
		StoreOf<long>().Clear(type);
		StoreOf<float>().Clear(type);
		StoreOf<string>().Clear(type);
	}

	// ---- change notification (used by the PersistentDataListener components) ----
	public void AddModificationHandler<T>(ModificationHandler<T> handler) { StoreOf<T>().Modified += handler; }
	/// <summary>
	/// Removal needs an equal delegate with the same type argument, since each value type has its
	/// own Modified event.
	/// </summary>
	public void RemoveModificationHandler<T>(ModificationHandler<T> handler) { StoreOf<T>().Modified -= handler; }

	// ---- save file ----

	/// <summary>True when some persistent collection changed since the last save or load.</summary>
	public bool Dirty
	{
		get
		{
			// True when any of the five per-type dirty sets is non-empty.
			return StoreOf<bool>().dirty.Count + StoreOf<int>().dirty.Count + StoreOf<long>().dirty.Count + StoreOf<float>().dirty.Count + StoreOf<string>().dirty.Count > 0;
		}
	}

	/// <summary>
	/// Reads the save file into the Persistent store (values in the file replace those in memory,
	/// except constants; values not in the file stay). A missing file leaves the store as it is.
	/// </summary>
	public void Load()
	{
		string path = FilePath;
		// A missing file is not an error. The store is left as it is and Loaded still becomes
		// true.
		if (File.Exists(path))
		{
			foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
			{
				// Empty lines and lines starting with '#', such as the header Save writes, are
				// skipped.
				if (line.Length == 0 || line[0] == '#')
				{
					continue;
				}
				// Escape turns tabs inside fields into backslash-t, so a well-formed line always
				// splits into exactly four fields. Any other line is ignored.
				string[] parts = line.Split('\t');
				if (parts.Length != 4)
				{
					continue;
				}
				string collection = Unescape(parts[1]);
				string key = Unescape(parts[2]);
				// Fields are unescaped only after splitting, so escaped tabs cannot add fields.
				string text = Unescape(parts[3]);
				// Unknown type tags and values that fail to parse are skipped silently. Numbers
				// are parsed with the invariant culture to match the format Save writes.
				switch (parts[0])
				{
					case "bool":
						bool b;
						if (bool.TryParse(text, out b)) LoadValue(StoreOf<bool>(), key, collection, b);
						break;
					case "int":
						int i;
						if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) LoadValue(StoreOf<int>(), key, collection, i);
						break;
					case "long":
						long l;
						if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out l)) LoadValue(StoreOf<long>(), key, collection, l);
						break;
					case "float":
						float f;
						if (float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) LoadValue(StoreOf<float>(), key, collection, f);
						break;
					case "string":
						// The raw field is compared before unescaping. A null string is saved as
						// backslash-zero, while a real string of backslash and zero is saved with
						// a doubled backslash and so stays distinct.
						LoadValue(StoreOf<string>(), key, collection, parts[3] == "\\0" ? null : text);
						break;
				}
			}
		}
		// Loading goes through Store.Set, which marks collections dirty and raises Modified for
		// each changed value. Clearing afterwards keeps freshly loaded data from counting as
		// unsaved, and it also drops dirty marks made before Load.
		StoreOf<bool>().dirty.Clear();
		StoreOf<int>().dirty.Clear();
		StoreOf<long>().dirty.Clear();
		StoreOf<float>().dirty.Clear();
		StoreOf<string>().dirty.Clear();
		Loaded = true;
	}

	private static void LoadValue<T>(Store<T> store, string key, string collection, T value)
	{
		DataBase<T> element = store.Find(key, collection, DataType.Persistent);
		// Constant elements keep their value. Other existing elements are updated in place, and
		// new keys get new elements.
		if (element == null || !element.constant)
		{
			store.Set(key, collection, DataType.Persistent, value);
		}
	}

	/// <summary>
	/// Writes the Persistent store (constants excluded: they come from the game data each run) to the
	/// save file when something changed, or always when forced. Before the first Load an unforced save
	/// is skipped, so a file not yet read is never overwritten with partial data.
	/// </summary>
	public void Save(bool force)
	{
		// A forced save skips both checks and writes even before Load, replacing the file with
		// what is in memory.
		if (!force && (!Loaded || !Dirty))
		{
			return;
		}
		StringBuilder sb = new StringBuilder();
		// Starts with '#', so Load skips it.
		sb.Append("# PersistentData: type\tcollection\tkey\tvalue\n");
		Write(sb, StoreOf<bool>(), v => v ? "True" : "False");
		Write(sb, StoreOf<int>(), v => v.ToString(CultureInfo.InvariantCulture));
		Write(sb, StoreOf<long>(), v => v.ToString(CultureInfo.InvariantCulture));
		// The round-trip R format with the invariant culture writes a float that parses back to
		// the same value, with '.' as the decimal point whatever the device locale.
		Write(sb, StoreOf<float>(), v => v.ToString("R", CultureInfo.InvariantCulture));
		// Null strings pass through as null so that Write can emit the null marker.
		Write(sb, StoreOf<string>(), v => v == null ? null : v);
		string path = FilePath;
		string dir = Path.GetDirectoryName(path);
		if (!string.IsNullOrEmpty(dir))
		{
			Directory.CreateDirectory(dir);
		}
		// Overwrites the whole file. If it throws, the dirty sets below are not cleared.
		File.WriteAllText(path, sb.ToString(), Encoding.UTF8);
		StoreOf<bool>().dirty.Clear();
		StoreOf<int>().dirty.Clear();
		StoreOf<long>().dirty.Clear();
		StoreOf<float>().dirty.Clear();
		StoreOf<string>().dirty.Clear();
	}

	private static void Write<T>(StringBuilder sb, Store<T> store, Func<T, string> format)
	{
		foreach (KeyValuePair<string, Dictionary<string, DataBase<T>>> coll in store.data[(int)DataType.Persistent])
		{
			foreach (DataBase<T> element in coll.Value.Values)
			{
				// Constants are left out. Load would not overwrite an existing constant anyway.
				if (element.constant)
				{
					continue;
				}
				string text = format(element.value);
				// One line per element: tag, escaped collection, escaped key and value, separated
				// by tabs. For example, int coins in collection wallet equal to 12 gives int,
				// wallet, coins and 12 joined by tabs. Only the value column can hold the null
				// marker.
				sb.Append(store.tag).Append('\t').Append(Escape(coll.Key)).Append('\t').Append(Escape(element.key)).Append('\t').Append(text == null ? "\\0" : Escape(text)).Append('\n');
			}
		}
	}

	private static string Escape(string s)
	{
		// The backslash is doubled first, so the backslashes added for tab, newline and carriage
		// return are not doubled again. For example, a, tab, b becomes a, backslash, t, b.
		// Escaping newlines keeps each entry on one line for ReadAllLines.
		return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r");
	}

	private static string Unescape(string s)
	{
		// A string without a backslash is returned as it is, with no new allocation.
		if (s.IndexOf('\\') < 0)
		{
			return s;
		}
		StringBuilder sb = new StringBuilder(s.Length);
		for (int i = 0; i < s.Length; i++)
		{
			char c = s[i];
			// A backslash at the very end has no following character, so it falls to the else
			// branch and is kept.
			if (c == '\\' && i + 1 < s.Length)
			{
				char n = s[++i];
				// t, n and r map back to tab, newline and carriage return. Any other character,
				// including a second backslash, is kept as itself, which undoes the doubling done
				// by Escape.
				sb.Append(n == 't' ? '\t' : n == 'n' ? '\n' : n == 'r' ? '\r' : n);
			}
			else
			{
				sb.Append(c);
			}
		}
		return sb.ToString();
	}
}

/// <summary>Marks a string field that holds a long value written as text (inspector hint).</summary>
[AttributeUsage(AttributeTargets.Field)]
public class LongAsStringAttribute : PropertyAttribute
{
}
