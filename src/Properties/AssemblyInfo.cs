using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// 有关程序集的常规信息通过以下特性集控制。
[assembly: AssemblyTitle("LocalizationGoogleTranslate")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("LocalizationGoogleTranslate")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: ComVisible(false)]

// 测试程序集访问内部类
[assembly: InternalsVisibleTo("LocalizationGoogleTranslate.Tests")]

[assembly: AssemblyVersion("1.2.5.5380")]
[assembly: AssemblyFileVersion("1.2.5.5380")]
