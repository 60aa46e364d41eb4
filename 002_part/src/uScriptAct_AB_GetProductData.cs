/// <summary>
/// Gets the product data for a specified Amazon Billing product.
/// </summary>
[FriendlyName("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
[NodeCopyright("Copyright 2015 by Brightfield Games")]
[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
[NodePath("Actions/Amazon Billing")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
    /// <summary>Whether the node is ready to output.</summary>
    public bool Out
    {
        // Out is constant, so flow continues with the empty values.
        get { return true; }
    }

    /// <summary>The inner action entry point.</summary>
    /// <param name="productId">The identifier of the product that this action will query.</param>
    /// <param name="title">The title of this product as defined by Amazon Billing data.</param>
    /// <param name="description">The description of this product as defined by Amazon Billing data.</param>
    /// <param name="price">The price of this product as defined by Amazon Billing data.</param>
    /// <param name="priceFormatted">The price of this product as defined by Amazon Billing data, formatted for the user's current currency.</param>
    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId, 
				   [FriendlyName("Title", "The title of this product as defined by Amazon Billing data.")] out string title, 
				   [FriendlyName("Description", "The description of this product as defined by Amazon Billing data.")] out string description, 
				   [SocketState(false, false)] [FriendlyName("Price", "The price of this product as defined by Amazon Billing data.")] out string price, 
				   [FriendlyName("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")] out string priceFormatted)
	{
        // Every output is empty and productId is never read, so graphs downstream always see blank
        // product data.
        title = description = string.Empty;
		price = priceFormatted = string.Empty;
	}
}
