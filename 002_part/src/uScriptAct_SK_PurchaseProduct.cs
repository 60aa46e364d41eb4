/// <summary>
/// Exposes a uScript action node for a Store Kit purchase that takes a product id and a quantity.
/// Its In body is empty, so a call changes no state, and Out returns true on every read, which lets
/// the graph continue immediately.
/// </summary>
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Store Kit")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
    public uScriptAct_SK_PurchaseProduct()
    {
    }

    /// <summary>
    /// Out takes no part in the purchase and is a constant true for the graph to read.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId, [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
    {
    }
}
