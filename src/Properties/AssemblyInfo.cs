using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// アセンブリに関する一般情報 (Application.UserAppDataPath はここから作られます)
[assembly: AssemblyTitle("Web Checker")]
[assembly: AssemblyDescription("Webページの監視とWebページ内文字列検索")]
[assembly: AssemblyCompany("Example Soft")]
[assembly: AssemblyProduct("WebChecker")]
[assembly: AssemblyCopyright("Copyright (C) 2010 Example Soft Corporation")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

// テストから Properties.Settings を使う
[assembly: InternalsVisibleTo("Web_Checker.Tests")]
