using System.Runtime.CompilerServices;

// 002 ePaperNotify2019 はこのアセンブリの VersionUp と WinRegistry を使う
[assembly: InternalsVisibleTo("ePaperNotify2019")]
