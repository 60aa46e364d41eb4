/*
 * Exposes a uScript action node that stores the current UTC time, shifted by optional hour, minute
 * and second offsets, as a long in PersistentData under a key and collection. It caches one data
 * element per data type and reuses it while the key and collection stay the same, refetching it
 * when it is missing or flagged Removed. A cached element is written through SetValue. When
 * PersistentData yields no element, SetLong writes the value instead. Choosing the All type
 * repeats the write for every cached data type.
 */
using System;

[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[FriendlyName("Set Persistent Time", "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
    /// <summary>
    /// Key and collection of the elements held in dataElements; a change to either one invalidates
    /// the whole cache.
    /// </summary>
    private string cachedKey;
    private string cachedColleciton;
    /// <summary>
    /// One slot per data type, indexed by the type's integer value, as the loops from Persistent up
    /// to the array length show.
    /// </summary>
    private PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[2];

    public uScriptAct_SetPersistentDataTime()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][DefaultValue("Default")] [SocketState(false, false)] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] [SocketState(false, false)] PersistentData.DataType type, [SocketState(false, false)] [FriendlyName("Hours", "(optional) Offset to the current time in hours.")] int hours, [FriendlyName("Minutes", "(optional) Offset to the current time in minutes.")] [SocketState(false, false)] int minutes, [FriendlyName("Seconds", "(optional) Offset to the current time in seconds.")] [SocketState(false, false)] int seconds)
    {
        // This reset runs before the PersistentData existence check, so a changed key clears the
        // cache even when no instance exists.
        if (keyName != this.cachedKey || collection != this.cachedColleciton)
        {
            for (PersistentData.DataType index = PersistentData.DataType.Persistent; (int)index < this.dataElements.Length; ++index)
                this.dataElements[(int)index] = (PersistentData.DataBase<long>)null;
            this.cachedKey = keyName;
            this.cachedColleciton = collection;
        }
        if (!PersistentData.InstanceExists)
            return;
        // Offsets may be negative and are added in turn. For example, hours 1, minutes -30 and
        // seconds 0 give the current UTC time plus thirty minutes.
        DateTime universalTime = DateTime.UtcNow;
        DateTime dateTime1 = universalTime.AddHours((double)hours);
        DateTime dateTime2 = dateTime1.AddMinutes((double)minutes);
        universalTime = dateTime2.AddSeconds((double)seconds);
        // ToBinary packs the ticks and the UTC kind into one long, which DateTime.FromBinary turns
        // back into the same instant.
        long num = universalTime.ToBinary();
        if (type != PersistentData.DataType.All)
        {
            int index = (int)type;
            // A Removed element is treated like an empty slot and refetched. If the refetched
            // element is still Removed, neither branch below writes on this call.
            if (this.dataElements[index] == null || this.dataElements[index].Removed)
                this.dataElements[index] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
            if (this.dataElements[index] == null)
                PersistentData.Instance.SetLong(keyName, collection, type, num);
            else if (!this.dataElements[index].Removed)
                this.dataElements[index].SetValue(keyName, collection, type, num);
        }
        else
        {
            for (PersistentData.DataType index = PersistentData.DataType.Persistent; (int)index < this.dataElements.Length; ++index)
            {
                int type1 = (int)index;
                if (this.dataElements[type1] == null || this.dataElements[type1].Removed)
                    this.dataElements[type1] = PersistentData.Instance.GetLongElementForCaching(keyName, collection, index);
                if (this.dataElements[type1] == null)
                    PersistentData.Instance.SetLong(keyName, collection, index, num);
                else if (!this.dataElements[type1].Removed)
                    this.dataElements[type1].SetValue(keyName, collection, index, num);
            }
        }
    }
}
