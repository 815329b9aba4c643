using System.Runtime.CompilerServices;

// The tests reach the installer's pages and helpers, which are internal.
[assembly: InternalsVisibleTo("Tests")]
