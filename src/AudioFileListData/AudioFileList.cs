/*
 * Observable list of AudioFileListItem entries that raises change notifications whenever items are
 * added, removed or replaced.
 */
namespace AudioFileListData
{
	using System.Collections.ObjectModel;

	public class AudioFileList : ObservableCollection<AudioFileListItem>
	{
		public AudioFileList()
		{
		}
	}
}
