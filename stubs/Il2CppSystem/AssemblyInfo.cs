// The other stand-in layers, the start and the tests reach this layer's internals too.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Unity")]
[assembly: InternalsVisibleTo("Plugins")]
[assembly: InternalsVisibleTo("Start")]
[assembly: InternalsVisibleTo("Tests")]
