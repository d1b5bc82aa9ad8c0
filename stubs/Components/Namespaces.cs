// Stand-in for the namespaces of Xamarin's Android Support Library v4 that the app imports without using
// a type from them. A namespace only exists for `using` in a referenced assembly if it holds a type, so each
// gets an internal one.
namespace Android.Support.V4.View { static class Namespace { } }
namespace Android.Support.V4.Widget { static class Namespace { } }
