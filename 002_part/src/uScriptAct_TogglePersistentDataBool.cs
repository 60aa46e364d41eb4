
/// <summary>
/// Exposes a uScript action node that inverts a bool stored in PersistentData under a key and
/// collection. It caches one data element per data type and reuses it while the key and collection
/// are unchanged. An existing element is flipped from its current DataValue. When PersistentData
/// yields no element, the negated default value is stored instead. The All type applies the toggle
/// to each cached data type in turn.
/// </summary>
[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
[FriendlyName("Toggle Persistent Bool", "Toggles the Value associated with the specified Key (if found).")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{
    /// <summary>
    /// Key and collection that the cached elements belong to; a change to either one empties
    /// dataElements.
    /// </summary>
    private string cachedKey;
    private string cachedColleciton;
    private PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[2];

    public uScriptAct_TogglePersistentDataBool()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false, false)] [DefaultValue("Default")] string collection, [SocketState(false, false)] [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [SocketState(false, false)] [DefaultValue(false)] [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")] bool defaultValue)
    {
        if (keyName != this.cachedKey || collection != this.cachedColleciton)
        {
            for (PersistentData.DataType index = PersistentData.DataType.Persistent; (int)index < this.dataElements.Length; ++index)
                this.dataElements[(int)index] = (PersistentData.DataBase<bool>)null;
            this.cachedKey = keyName;
            this.cachedColleciton = collection;
        }
        if (!PersistentData.InstanceExists)
            return;
        if (type != PersistentData.DataType.All)
        {
            int index = (int)type;
            if (this.dataElements[index] == null || this.dataElements[index].Removed)
                this.dataElements[index] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
            // A missing value counts as the default and is stored flipped: with the default false,
            // the write is true.
            if (this.dataElements[index] == null)
                PersistentData.Instance.SetBool(keyName, collection, type, !defaultValue);
            else if (!this.dataElements[index].Removed)
                this.dataElements[index].SetValue(keyName, collection, type, !this.dataElements[index].DataValue);
        }
        else
        {
            // Each slot is refetched, written and toggled on its own, so slots holding different
            // values each flip to their own opposite.
            for (PersistentData.DataType index = PersistentData.DataType.Persistent; (int)index < this.dataElements.Length; ++index)
            {
                int type1 = (int)index;
                if (this.dataElements[type1] == null || this.dataElements[type1].Removed)
                    this.dataElements[type1] = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, index);
                if (this.dataElements[type1] == null)
                    PersistentData.Instance.SetBool(keyName, collection, index, !defaultValue);
                else if (!this.dataElements[type1].Removed)
                    this.dataElements[type1].SetValue(keyName, collection, index, !this.dataElements[type1].DataValue);
            }
        }
    }
}
