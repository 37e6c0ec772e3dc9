// The other stand-in layers, the start and the tests reach the host stand-in's internals.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Il2CppSystem")]
[assembly: InternalsVisibleTo("Unity")]
[assembly: InternalsVisibleTo("Plugins")]
[assembly: InternalsVisibleTo("Start")]
[assembly: InternalsVisibleTo("Tests")]
