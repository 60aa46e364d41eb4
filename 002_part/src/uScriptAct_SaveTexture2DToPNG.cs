using System;
using System.IO;
using UnityEngine;

/// <summary>
/// This node saves a Texture2D to disk as a PNG at a specified path.
/// </summary>
[NodeToolTip("Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
[NodePath("Actions/Texture")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Save Texture", "Attempts to save the Target Texture2D to disk as a PNG at a specified path.")]
public class uScriptAct_SaveTexture2DToPNG : uScriptLogic
{
	public uScriptAct_SaveTexture2DToPNG()
	{

	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
    /// <summary>
    /// Does nothing for a null texture or an empty path. A missing directory is created only when
    /// createPath is set.
    /// </summary>
    public void In
    (
        [FriendlyName("Target", "The Target Texture2D to be saved to disk.")] Texture2D texture,
        [FriendlyName("Path", "The path (including file name) to the desired local file system destination for the Target Texture2D as a PNG.")] string savePath,
        [FriendlyName("Create Path", "If true then ensure that the path exists. If it does not then create it.")][SocketState(false, false)] bool createPath
    )
    {
        // Null reference check.
        if(texture == null)
        {
            return;
        }

        // Verify that the Path is a valid destination.
        if(!String.IsNullOrEmpty(savePath))
        {
            // Seperate the directory and filename portions of the supplied path.
            string directory = System.IO.Path.GetDirectoryName(savePath);

            // Ensure that the directory exists.
            if(!System.IO.Directory.Exists(directory))
            {
                // Depending on the supplied flag we will either create the path or exit.
                if(createPath)
                {
                    System.IO.Directory.CreateDirectory(directory);
                }
                else
                {
                    return;
                }
            }

            // Convert the file to a PNG.
            savePath = System.IO.Path.ChangeExtension(savePath, ".png");

            // Try to open a stream to write the Texture2D as PNG data.
            FileStream stream = null;

            // If the file cannot be opened, the node exits quietly with nothing written and no
            // exception raised.
            try
            {
                // If the specified PNG file already exists then we will overwrite it.
                // If there's any errors then an exception will be thrown.
                // Other readers may still open the file while we write to it.
                stream = new FileStream(savePath, FileMode.Create, FileAccess.Write, FileShare.Read);
            }
            catch(Exception)
            {
                if(stream != null)
                {
                    stream.Close();
                }

                return;
            }

            // Convert the texture to PNG data.
            byte[] textureData = texture.EncodeToPNG();

            // Null or empty.
            if(textureData == null || textureData.Length == 0)
            {
                // Close and exit.

            }
            else // Proceed to write to the stream.
            {
                // Write the PNG data
                stream.Write(textureData, 0, textureData.Length);
            
            }

            // Close our PNG file handle.
            stream.Close();
        }
    }
}
