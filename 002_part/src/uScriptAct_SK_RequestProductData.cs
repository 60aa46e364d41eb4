/// <summary>
/// Exposes a uScript action node that accepts an array of product ids for a Store Kit data request.
/// In has an empty body, so nothing is read from the array, and Out returns true on every read.
/// </summary>
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from the Apple Store Kit. Data requests run asynchronously. Use the Store Kit Event block to listen for the result of the data request.")]
[NodePath("Actions/Store Kit")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SK_RequestProductData : uScriptLogic
{
    public uScriptAct_SK_RequestProductData()
    {
    }

    /// <summary>
    /// Constant true output, independent of what In received.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
    {
    }
}
