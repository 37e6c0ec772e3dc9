/*
 * Lists three CatRomType choices: Uniform, Centripetal and Chordal.
 */
namespace Zaltania.UltimateMathLibrary;

public enum CatRomType
{
    Uniform,
    Centripetal,
    Chordal
}
