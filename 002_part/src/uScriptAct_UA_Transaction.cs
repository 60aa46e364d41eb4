/// <summary>
/// Exposes a uScript action node that reports a completed in-app purchase to Unity Analytics after
/// checking its inputs.
/// </summary>
[NodePath("Actions/Unity Analytics")]
[NodeToolTip("Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[FriendlyName("Track In-App-Purchase", "Triggers the tracking of completed In-App-Purchases via the Unity Analytics SDK.")]
[NodeCopyright("Copyright 2015 by Sample Studio")]
public class uScriptAct_UA_Transaction : uScriptLogic
{
    public uScriptAct_UA_Transaction()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The unique string identifier for the product that was the target of the transaction.")] string productId, [FriendlyName("Price", "The monetary value of the transaction.")] string price, [FriendlyName("Currency", "The currency code of the product.")] string currency, [FriendlyName("Receipt Data", "The receipt data from the transactions. Expected to be Base 64 encoded.")] string receiptData, [FriendlyName("Signature Data", "The Android receipt signature.")] string signatureData)
    {
        // A product id, a price that parses as a decimal and a currency code are all required. Any
        // failed check returns without reporting.
        if (string.IsNullOrEmpty(productId))
            return;
        decimal result;
        // decimal.TryParse reads the string with the current culture's number format. For example,
        // 0.99 becomes 0.99m where the period is the decimal separator.
        if (string.IsNullOrEmpty(price) || !decimal.TryParse(price, out result))
            return;
        if (string.IsNullOrEmpty(currency))
            return;
        string str1 = receiptData;
        string str2 = signatureData;
        // Empty receipt or signature strings become null, so Transaction receives null rather than
        // an empty string for absent data.
        if (str1 != null && str1.Length == 0)
            str1 = (string)null;
        if (str2 != null && str2.Length == 0)
            str2 = (string)null;
        UnityEngine.Analytics.Analytics.Transaction(productId, result, currency, str1, str2);
    }
}
