// The host's part: what an Uno app does at start with the library's themes.
Console.WriteLine("ThemeHost: the library's start is not in the build yet.");
