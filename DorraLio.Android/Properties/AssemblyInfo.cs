using Android.Runtime;

[assembly: ResourceDesigner("Com.Nova.HappyDrive.Android.Resource", IsApplication = true)]
