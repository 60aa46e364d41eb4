/// <summary>
/// Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.
/// </summary>
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Brightfield Games")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[NodePath("Actions/Amazon Billing")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        // Out always continues the graph.
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="productIds">The identifiers of the products for which this action will request data.</param>
    public void In([FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")] string[] productIds)
	{
    }
}
