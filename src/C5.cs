// Frm428's pieces import the namespace C5 but use nothing of it; no package of that name is
// reachable, so it is declared empty here.
namespace C5
{
}
