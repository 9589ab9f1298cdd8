namespace Valkyria.Modules.Render
{
    internal class MenuStyle
    {
    }
}
