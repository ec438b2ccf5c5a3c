/*
 * Callbacks for video loading, load failure, showing, finishing and closing.
 */
namespace AppodealAds.Unity.Common {
	public interface IVideoAdListener {
		void onVideoLoaded();
		void onVideoFailedToLoad();
        void onVideoShown();
		void onVideoFinished();
		void onVideoClosed();
	}
}
