// QuickStart: plays the app's part around TrueConfAndroidSDKImpl (filled by the SDK session work).
System.Console.WriteLine ("QuickStart");
