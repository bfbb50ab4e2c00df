/*
 * Stand-in for DMT.Grids, an outside grid library that no registry serves. The program's files
 * only say "using DMT.Grids;" and use none of its types, so this declares the namespace alone.
 */
namespace DMT.Grids
{
}
