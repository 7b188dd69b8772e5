using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("PartExample")]
[assembly: InternalsVisibleTo("Tests")]
