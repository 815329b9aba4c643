namespace MacroCompiler
{
    /// <summary>
    /// The type MacroCompilerEnableRemapInputParamsContext is declared for. No code builds or reads
    /// one, and the checked-in generated pieces of the context do not list its properties, so it
    /// has none.
    /// </summary>
    public class MacroCompilerEnableRemapInputParams
    {
    }
}
