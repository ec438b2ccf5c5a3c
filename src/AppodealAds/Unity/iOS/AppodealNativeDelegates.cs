/*
 * Declares an assembly-internal delegate type taking no arguments, returning nothing.
 */
namespace AppodealAds.Unity.iOS {
	internal delegate void AppodealNativeDelegate();
}
