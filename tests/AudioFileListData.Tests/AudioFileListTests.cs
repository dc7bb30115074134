/*
 * Checks that adding then removing one item raises CollectionChanged with Add, then Remove, and
 * that the list ends empty.
 */
namespace AudioFileListData.Tests
{
	using System.Collections.Specialized;
	using Xunit;

	/// <summary>
	/// Bound lists refresh because AudioFileList raises CollectionChanged.
	/// </summary>
	public class AudioFileListTests
	{
		[Fact]
		public void AddAndRemoveRaiseCollectionChanged()
		{
			var list = new AudioFileList();
			var item = new AudioFileListItem();
			NotifyCollectionChangedEventArgs e = null;
			// Keeps only the latest event, so each assert checks the call just before it.
			list.CollectionChanged += (s, a) => e = a;
			list.Add(item);
			Assert.Equal(NotifyCollectionChangedAction.Add, e.Action);
			Assert.Same(item, e.NewItems[0]);
			list.Remove(item);
			Assert.Equal(NotifyCollectionChangedAction.Remove, e.Action);
			Assert.Empty(list);
		}
	}
}
