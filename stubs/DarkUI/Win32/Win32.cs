// Stands in for the DarkUI.Win32 namespace of the third-party DarkUI library. DarkForm.cs names it
// in a using directive but calls nothing in it.
namespace DarkUI.Win32
{
}
