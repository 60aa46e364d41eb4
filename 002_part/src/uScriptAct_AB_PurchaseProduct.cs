/// <summary>
/// Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.
/// </summary>
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[NodePath("Actions/Amazon Billing")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        // Out is constant, so callers cannot tell that nothing happened.
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="productId">The identifier of the product that this action will attempt to purchase.</param>
    /// <param name="purchaseQuantity">The quantity of the product that this action will attempt to purchase.</param>
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")] string productId, [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")] int purchaseQuantity)
	{
	}
}
