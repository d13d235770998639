/*
 * Passes file names through a watched folder: AddToImportQueue writes a name into a randomly named
 * file there. After StartProcessingImportQueue, each file already present or later created is
 * read, deleted, and its text handed to the NewImportDetected handlers. Delivery is queued on the
 * dispatcher when one was given; otherwise handlers run on the calling thread, which for created
 * files is the watcher's callback thread.
 */
using System.IO;
using System.Threading;
using System.Windows.Threading;

namespace Ralnero.Core
{
	public class ImportFileFolderWatcher : IImportFileFolderWatcher
	{
		private event Delegates.VoidTakingStringDelegate NewImportDetected;
		private readonly string _folderName;
		private readonly Dispatcher _dispatcher;

		public ImportFileFolderWatcher(string folderName, Dispatcher dispatcher)
		{
			_folderName = folderName;
			_dispatcher = dispatcher;
		}

		public void AddNewImportDetected(Delegates.VoidTakingStringDelegate del)
		{
			NewImportDetected += del;
		}

	    public static void AddToImportQueue(string fileName, string folderName)
		{
	        var randomName = Path.GetRandomFileName();
	        string path = Path.Combine(folderName, randomName);

            File.WriteAllText(path, fileName);
		}

		public void StartProcessingImportQueue()
		{		
			// Files queued before the watcher exists are handled first, since Created fires only
			// for files made afterwards.
			ConsumeInitialFiles();
			var fileSystemWatcher = new FileSystemWatcher(_folderName);
			fileSystemWatcher.Created += OnNewFileCreated;
			fileSystemWatcher.EnableRaisingEvents = true;
		}

		private void OnNewFileCreated(object sender, FileSystemEventArgs e)
		{
			ConsumeFile(e.FullPath);
		}

		private void ConsumeInitialFiles()
		{
			string[] paths = Directory.GetFiles(_folderName);
			foreach (string path in paths)
			{
				ConsumeFile(path);
			}
		}

		private void ConsumeFile(string fileName)
		{
			string uriString = ConsumeFileInformation(fileName);
			if (uriString == null)
				return;

			if (_dispatcher == null) {
				Delegates.FireVoidTakingStringDelegate(NewImportDetected, uriString);
			} else {
				_dispatcher.BeginInvoke(DispatcherPriority.Normal, NewImportDetected, uriString);
			}
		}

		private string ConsumeFileInformation(string fileName)
		{
			if (File.Exists(fileName))
			{
				// Make multiple attempts to get the file and delete it in case 
				// its still being held.
				for (int i = 0; i < 5; i++) {
					// Up to five read-and-delete attempts, 20 ms apart; if all fail or the file is
					// gone, null is returned and ConsumeFile drops it.
					try
					{
						string uriString = File.ReadAllText(fileName);
						File.Delete(fileName);
						return uriString;
					}
					catch
					{
						Thread.Sleep(20);
					}
				}
			}
			return null;
		}
	}
}
