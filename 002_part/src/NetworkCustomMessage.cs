/*
 * Network message carrying an instance id and a length-prefixed byte payload; Deserialize must
 * read fields in the same order Serialize writes them.
 */
using UnityEngine.Networking;

public class NetworkCustomMessage : MessageBase 
{
    public NetworkInstanceId instanceId;
    public byte[] rawData;

    public override void Serialize (NetworkWriter writer)
    {
        writer.Write(instanceId);
        writer.WriteBytesFull(rawData);
    }

    public override void Deserialize (NetworkReader reader)
    {
        instanceId = reader.ReadNetworkId();
        rawData = reader.ReadBytesAndSize();
    }
}
