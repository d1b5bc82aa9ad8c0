// Stand-in for namespaces of Mono.Android that the project imports without using a type from them
// (Android.Bluetooth.LE, Android.Database, Android.Provider in the app; Android.Webkit, Android.Locations,
// Java.Interop in the Umeng binding). A namespace only exists for `using` in a referenced assembly if it
// holds a type, so each gets an internal one.
namespace Android.Bluetooth.LE { static class Namespace { } }
namespace Android.Database { static class Namespace { } }
namespace Android.Provider { static class Namespace { } }
namespace Android.Webkit { static class Namespace { } }
namespace Android.Locations { static class Namespace { } }
namespace Java.Interop { static class Namespace { } }
