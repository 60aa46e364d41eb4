/// <summary>
/// Exposes a uScript action node whose In writes string.Empty to all five product outputs (title,
/// description, price, formatted price and currency) for any product id, so downstream sockets
/// receive empty strings. Out returns true on every read.
/// </summary>
[NodePath("Actions/Store Kit")]
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
[NodeCopyright("Copyright 2014 by Sample Studio")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
    public uScriptAct_SK_GetProductData()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Product Id", "The identifier of the product that this action will query.")] string productId, [FriendlyName("Title", "The title of this product as defined by Store Kit data.")] out string title, [FriendlyName("Description", "The description of this product as defined by Store Kit data.")] out string description, [SocketState(false, false)] [FriendlyName("Price", "The price of this product as defined by Store Kit data.")] out string price, [FriendlyName("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")] out string priceFormatted, [FriendlyName("Currency", "The currency code of this product as defined by Store Kit data.")] [SocketState(false, false)] out string currency)
    {
        // C# requires each out parameter to be assigned before In returns, so removing any of
        // these assignments breaks compilation. The chained assignment gives title and description
        // the same empty value.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;
        currency = string.Empty;
    }
}
