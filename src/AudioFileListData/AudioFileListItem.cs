namespace AudioFileListData
{
	/// <summary>
	/// An entry of an AudioFileList.
	/// </summary>
	public class AudioFileListItem
	{
	}
}
