/*
 * Property attribute that carries a preview length given to its constructor.
 */
using UnityEngine;

public class TruncatedString : PropertyAttribute  {

	public int previewLength;

	public TruncatedString(int maxPreviewLength)
	{

		this.previewLength = maxPreviewLength;

	}

}
