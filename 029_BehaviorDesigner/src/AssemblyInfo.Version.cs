using System.Reflection;

[assembly: AssemblyVersion("2.0.0.668")]
[assembly: AssemblyMetadata("Il2CppAssemblyName", "SysaTec.Logic")]
