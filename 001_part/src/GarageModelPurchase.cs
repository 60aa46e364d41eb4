// The game's own blueprint purchase of a garage model (missing from the source; written from its callers):
// the garage's Buy Button sends PurchaseModel to the garage menu's object, and GarageMenu takes ModelPurchased
// there to show the chosen model as owned. The model is the garage's choice (Default/GarageModel), its price
// its "Cost" (the blueprint cost NotifGarageChecker counts against "Blueprints"), and it is owned under its base
// model, or its own name when it has none, in PurchasedModels (where GarageMenu looks).
using UnityEngine;

[AddComponentMenu("Scripts/Garage/Garage Model Purchase")]
public class GarageModelPurchase : MonoBehaviour
{
	private uScript_ReceiveSignal receiveSignal;

	private uScriptAct_SendSignal sendSignal;

	private void Awake()
	{
		sendSignal = new uScriptAct_SendSignal();
		sendSignal.SetParent(base.gameObject);
	}

	private void OnEnable()
	{
		receiveSignal = base.gameObject.GetComponent<uScript_ReceiveSignal>();
		if (receiveSignal == null)
		{
			receiveSignal = base.gameObject.AddComponent<uScript_ReceiveSignal>();
		}
		receiveSignal.OnReceiveSignal += OnReceiveSignal;
	}

	private void OnDisable()
	{
		if (receiveSignal != null)
		{
			receiveSignal.OnReceiveSignal -= OnReceiveSignal;
		}
	}

	private void OnReceiveSignal(object sender, uScript_ReceiveSignal.ReceiveSignalEventArgs args)
	{
		if (args.Signal != "PurchaseModel")
		{
			return;
		}
		PersistentData data = PersistentData.Instance;
		string model = data.GetString("GarageModel", "Default", PersistentData.DataType.Temporary, string.Empty);
		string baseModel = data.GetString("BaseModel", model, PersistentData.DataType.Temporary, string.Empty);
		string ownKey = string.IsNullOrEmpty(baseModel) ? model : baseModel;
		int cost = data.GetInt("Cost", model, PersistentData.DataType.Temporary, 0);
		int blueprints = data.GetInt("Blueprints", "Default", PersistentData.DataType.Persistent, 0);
		if (blueprints < cost)
		{
			return;
		}
		data.SetInt("Blueprints", "Default", PersistentData.DataType.Persistent, blueprints - cost);
		data.SetBool(ownKey, "PurchasedModels", PersistentData.DataType.Persistent, true);
		sendSignal.SendSignal(base.gameObject, "ModelPurchased");
	}
}
