/*
 * Exposes a fixed palette of named colours as read-only static properties, each forwarding to one
 * static member of UnityEngine.Color and returning its value. No state is stored, so nothing is
 * cached and no call order matters. Every access re-reads the Unity property and hands back a copy
 * of that struct. Property names are the Unity member names lowercased with no word breaks, listed
 * alphabetically, with a few renamed or aliased entries noted where they occur.
 */
namespace Zaltania.UltimateMathLibrary
{
    /// <summary>
    /// Declared abstract with only static members, so it is never instantiated. Any derived class
    /// still reaches these colours through its own type name, because static members are inherited
    /// for lookup. There are no setters anywhere, so assigning to a property is a compile error
    /// rather than a runtime change to the palette.
    /// </summary>
    public abstract class UMLColors
    {
        /// <summary>
        /// Each getter in this class has the same shape: one expression-free read of a
        /// UnityEngine.Color static property. Color is a struct, so callers receive their own copy
        /// and can change its channels without affecting what later calls return.
        /// </summary>
        public static UnityEngine.Color aliceblue
        {
            get{ return UnityEngine.Color.aliceBlue; }
        }

        public static UnityEngine.Color antiquewhite
        {
            get { return UnityEngine.Color.antiqueWhite; }
        }

        /// <summary>
        /// Aliased rather than forwarded by name: aqua reads Color.cyan, the same member the cyan
        /// property below reads, so the two always compare equal.
        /// </summary>
        public static UnityEngine.Color aqua
        {
            get { return UnityEngine.Color.cyan; }
        }

        public static UnityEngine.Color aquamarine
        {
            get { return UnityEngine.Color.aquamarine; }
        }

        public static UnityEngine.Color azure
        {
            get { return UnityEngine.Color.azure; }
        }

        public static UnityEngine.Color beige
        {
            get { return UnityEngine.Color.beige; }
        }

        public static UnityEngine.Color bisque
        {
            get { return UnityEngine.Color.bisque; }
        }

        public static UnityEngine.Color black
        {
            get { return UnityEngine.Color.black; }
        }

        public static UnityEngine.Color blanchedalmond
        {
            get { return UnityEngine.Color.blanchedAlmond; }
        }

        public static UnityEngine.Color blue
        {
            get { return UnityEngine.Color.blue; }
        }

        public static UnityEngine.Color blueviolet
        {
            get { return UnityEngine.Color.blueViolet; }
        }

        public static UnityEngine.Color brown
        {
            get { return UnityEngine.Color.brown; }
        }

        public static UnityEngine.Color burlywood
        {
            get { return UnityEngine.Color.burlywood; }
        }

        public static UnityEngine.Color cadetblue
        {
            get { return UnityEngine.Color.cadetBlue; }
        }

        public static UnityEngine.Color chartreuse
        {
            get { return UnityEngine.Color.chartreuse; }
        }

        public static UnityEngine.Color chocolate
        {
            get { return UnityEngine.Color.chocolate; }
        }

        public static UnityEngine.Color coral
        {
            get { return UnityEngine.Color.coral; }
        }

        /// <summary>
        /// The property drops the trailing "Blue" of the Unity member it reads, so searching for
        /// cornflowerblue here finds nothing.
        /// </summary>
        public static UnityEngine.Color cornflower
        {
            get { return UnityEngine.Color.cornflowerBlue; }
        }

        public static UnityEngine.Color cornsilk
        {
            get { return UnityEngine.Color.cornsilk; }
        }

        public static UnityEngine.Color crimson
        {
            get { return UnityEngine.Color.crimson; }
        }

        /// <summary>
        /// Shares its source with aqua above. Redirecting either one to a different Unity member
        /// would make the two names stop matching.
        /// </summary>
        public static UnityEngine.Color cyan
        {
            get { return UnityEngine.Color.cyan; }
        }

        public static UnityEngine.Color darkblue
        {
            get { return UnityEngine.Color.darkBlue; }
        }

        public static UnityEngine.Color darkcyan
        {
            get { return UnityEngine.Color.darkCyan; }
        }

        public static UnityEngine.Color darkgoldenrod
        {
            // The Unity member splits "GoldenRod" into two capitalised words, while this name
            // collapses it; goldenrod and palegoldenrod below follow the same pattern.
            get { return UnityEngine.Color.darkGoldenRod; }
        }

        public static UnityEngine.Color darkgray
        {
            get { return UnityEngine.Color.darkGray; }
        }

        public static UnityEngine.Color darkgreen
        {
            get { return UnityEngine.Color.darkGreen; }
        }

        public static UnityEngine.Color darkkhaki
        {
            get { return UnityEngine.Color.darkKhaki; }
        }

        public static UnityEngine.Color darkmagenta
        {
            get { return UnityEngine.Color.darkMagenta; }
        }

        public static UnityEngine.Color darkolivegreen
        {
            get { return UnityEngine.Color.darkOliveGreen; }
        }

        public static UnityEngine.Color darkorange
        {
            get { return UnityEngine.Color.darkOrange; }
        }

        public static UnityEngine.Color darkorchid
        {
            get { return UnityEngine.Color.darkOrchid; }
        }

        public static UnityEngine.Color darkred
        {
            get { return UnityEngine.Color.darkRed; }
        }

        public static UnityEngine.Color darksalmon
        {
            get { return UnityEngine.Color.darkSalmon; }
        }

        public static UnityEngine.Color darkseagreen
        {
            get { return UnityEngine.Color.darkSeaGreen; }
        }

        public static UnityEngine.Color darkslateblue
        {
            get { return UnityEngine.Color.darkSlateBlue; }
        }

        public static UnityEngine.Color darkslategray
        {
            get { return UnityEngine.Color.darkSlateGray; }
        }

        public static UnityEngine.Color darkturquoise
        {
            get { return UnityEngine.Color.darkTurquoise; }
        }

        public static UnityEngine.Color darkviolet
        {
            get { return UnityEngine.Color.darkViolet; }
        }

        public static UnityEngine.Color deeppink
        {
            get { return UnityEngine.Color.deepPink; }
        }

        public static UnityEngine.Color deepskyblue
        {
            get { return UnityEngine.Color.deepSkyBlue; }
        }

        public static UnityEngine.Color dimgray
        {
            get { return UnityEngine.Color.dimGray; }
        }

        public static UnityEngine.Color dodgerblue
        {
            get { return UnityEngine.Color.dodgerBlue; }
        }

        public static UnityEngine.Color firebrick
        {
            get { return UnityEngine.Color.firebrick; }
        }

        public static UnityEngine.Color floralwhite
        {
            get { return UnityEngine.Color.floralWhite; }
        }

        public static UnityEngine.Color forestgreen
        {
            get { return UnityEngine.Color.forestGreen; }
        }

        public static UnityEngine.Color fuchsia
        {
            get { return UnityEngine.Color.fuchsia; }
        }

        public static UnityEngine.Color gainsboro
        {
            get { return UnityEngine.Color.gainsboro; }
        }

        public static UnityEngine.Color ghostwhite
        {
            get { return UnityEngine.Color.ghostWhite; }
        }

        public static UnityEngine.Color gold
        {
            get { return UnityEngine.Color.gold; }
        }

        public static UnityEngine.Color goldenrod
        {
            get { return UnityEngine.Color.goldenRod; }
        }

        /// <summary>
        /// Reads Color.gray, a different Unity member from webgray further down. The two names are
        /// not interchangeable even though both describe a grey.
        /// </summary>
        public static UnityEngine.Color gray
        {
            get { return UnityEngine.Color.gray; }
        }

        public static UnityEngine.Color green
        {
            get { return UnityEngine.Color.green; }
        }

        public static UnityEngine.Color greenyellow
        {
            get { return UnityEngine.Color.greenYellow; }
        }

        /// <summary>
        /// The Unity member is spelled honeyDew with an inner capital; the lowercase name here
        /// hides that split.
        /// </summary>
        public static UnityEngine.Color honeydew
        {
            get { return UnityEngine.Color.honeyDew; }
        }

        public static UnityEngine.Color hotpink
        {
            // One of the few entries whose Unity member is already all lowercase (hotpink), so the
            // name matches its source exactly.
            get { return UnityEngine.Color.hotpink; }
        }

        public static UnityEngine.Color indianred
        {
            get { return UnityEngine.Color.indianRed; }
        }

        public static UnityEngine.Color indigo
        {
            get { return UnityEngine.Color.indigo; }
        }

        public static UnityEngine.Color ivory
        {
            get { return UnityEngine.Color.ivory; }
        }

        public static UnityEngine.Color khaki
        {
            get { return UnityEngine.Color.khaki; }
        }

        public static UnityEngine.Color lavender
        {
            get { return UnityEngine.Color.lavender; }
        }

        public static UnityEngine.Color lavenderblush
        {
            get { return UnityEngine.Color.lavenderBlush; }
        }

        public static UnityEngine.Color lawngreen
        {
            get { return UnityEngine.Color.lawnGreen; }
        }

        public static UnityEngine.Color lemonchiffon
        {
            get { return UnityEngine.Color.lemonChiffon; }
        }

        public static UnityEngine.Color lightblue
        {
            get { return UnityEngine.Color.lightBlue; }
        }

        public static UnityEngine.Color lightcoral
        {
            get { return UnityEngine.Color.lightCoral; }
        }

        public static UnityEngine.Color lightcyan
        {
            get { return UnityEngine.Color.lightCyan; }
        }

        /// <summary>
        /// Shortened from the Unity member lightGoldenRodYellow, so the trailing "yellow" is absent
        /// from the public name.
        /// </summary>
        public static UnityEngine.Color lightgoldenrod
        {
            get { return UnityEngine.Color.lightGoldenRodYellow; }
        }

        public static UnityEngine.Color lightgray
        {
            get { return UnityEngine.Color.lightGray; }
        }

        public static UnityEngine.Color lightgreen
        {
            get { return UnityEngine.Color.lightGreen; }
        }

        public static UnityEngine.Color lightpink
        {
            get { return UnityEngine.Color.lightPink; }
        }

        public static UnityEngine.Color lightsalmon
        {
            get { return UnityEngine.Color.lightSalmon; }
        }

        public static UnityEngine.Color lightseagreen
        {
            get { return UnityEngine.Color.lightSeaGreen; }
        }

        public static UnityEngine.Color lightskyblue
        {
            get { return UnityEngine.Color.lightSkyBlue; }
        }

        public static UnityEngine.Color lightslategray
        {
            get { return UnityEngine.Color.lightSlateGray; }
        }

        public static UnityEngine.Color lightsteelblue
        {
            get { return UnityEngine.Color.lightSteelBlue; }
        }

        public static UnityEngine.Color lightyellow
        {
            get { return UnityEngine.Color.lightYellow; }
        }

        public static UnityEngine.Color lime
        {
            get { return UnityEngine.Color.lime; }
        }

        public static UnityEngine.Color limegreen
        {
            get { return UnityEngine.Color.limeGreen; }
        }

        public static UnityEngine.Color linen
        {
            get { return UnityEngine.Color.linen; }
        }

        public static UnityEngine.Color magenta
        {
            get { return UnityEngine.Color.magenta; }
        }

        public static UnityEngine.Color maroon
        {
            get { return UnityEngine.Color.maroon; }
        }

        public static UnityEngine.Color mediumaquamarine
        {
            get { return UnityEngine.Color.mediumAquamarine; }
        }

        public static UnityEngine.Color mediumblue
        {
            get { return UnityEngine.Color.mediumBlue; }
        }

        public static UnityEngine.Color mediumorchid
        {
            get { return UnityEngine.Color.mediumOrchid; }
        }

        public static UnityEngine.Color mediumpurple
        {
            get { return UnityEngine.Color.mediumPurple; }
        }

        public static UnityEngine.Color mediumseagreen
        {
            get { return UnityEngine.Color.mediumSeaGreen; }
        }

        public static UnityEngine.Color mediumslateblue
        {
            get { return UnityEngine.Color.mediumSlateBlue; }
        }

        public static UnityEngine.Color mediumspringgreen
        {
            get { return UnityEngine.Color.mediumSpringGreen; }
        }

        public static UnityEngine.Color mediumturquoise
        {
            get { return UnityEngine.Color.mediumTurquoise; }
        }

        public static UnityEngine.Color mediumvioletred
        {
            get { return UnityEngine.Color.mediumVioletRed; }
        }

        public static UnityEngine.Color midnightblue
        {
            get { return UnityEngine.Color.midnightBlue; }
        }

        public static UnityEngine.Color mintcream
        {
            get { return UnityEngine.Color.mintCream; }
        }

        public static UnityEngine.Color mistyrose
        {
            get { return UnityEngine.Color.mistyRose; }
        }

        public static UnityEngine.Color moccasin
        {
            get { return UnityEngine.Color.moccasin; }
        }

        public static UnityEngine.Color navajowhite
        {
            get { return UnityEngine.Color.navajoWhite; }
        }

        /// <summary>
        /// Keeps the full "navyblue" form, reading Color.navyBlue, rather than a shorter "navy".
        /// </summary>
        public static UnityEngine.Color navyblue
        {
            get { return UnityEngine.Color.navyBlue; }
        }

        public static UnityEngine.Color oldlace
        {
            get { return UnityEngine.Color.oldLace; }
        }

        public static UnityEngine.Color olive
        {
            get { return UnityEngine.Color.olive; }
        }

        public static UnityEngine.Color olivedrab
        {
            get { return UnityEngine.Color.oliveDrab; }
        }

        public static UnityEngine.Color orange
        {
            get { return UnityEngine.Color.orange; }
        }

        public static UnityEngine.Color orangered
        {
            get { return UnityEngine.Color.orangeRed; }
        }

        public static UnityEngine.Color orchid
        {
            get { return UnityEngine.Color.orchid; }
        }

        public static UnityEngine.Color palegoldenrod
        {
            get { return UnityEngine.Color.paleGoldenRod; }
        }

        public static UnityEngine.Color palegreen
        {
            get { return UnityEngine.Color.paleGreen; }
        }

        public static UnityEngine.Color paleturquoise
        {
            get { return UnityEngine.Color.paleTurquoise; }
        }

        public static UnityEngine.Color palevioletred
        {
            get { return UnityEngine.Color.paleVioletRed; }
        }

        public static UnityEngine.Color papayawhip
        {
            get { return UnityEngine.Color.papayaWhip; }
        }

        public static UnityEngine.Color peachpuff
        {
            get { return UnityEngine.Color.peachPuff; }
        }

        public static UnityEngine.Color peru
        {
            get { return UnityEngine.Color.peru; }
        }

        public static UnityEngine.Color pink
        {
            get { return UnityEngine.Color.pink; }
        }

        public static UnityEngine.Color plum
        {
            get { return UnityEngine.Color.plum; }
        }

        public static UnityEngine.Color powderblue
        {
            get { return UnityEngine.Color.powderBlue; }
        }

        public static UnityEngine.Color purple
        {
            get { return UnityEngine.Color.purple; }
        }

        /// <summary>
        /// Reads Color.rebeccaPurple, a member separate from purple above and webpurple below, so
        /// each of the three can be changed independently.
        /// </summary>
        public static UnityEngine.Color rebeccapurple
        {
            get { return UnityEngine.Color.rebeccaPurple; }
        }

        public static UnityEngine.Color red
        {
            get { return UnityEngine.Color.red; }
        }

        public static UnityEngine.Color rosybrown
        {
            get { return UnityEngine.Color.rosyBrown; }
        }

        public static UnityEngine.Color royalblue
        {
            get { return UnityEngine.Color.royalBlue; }
        }

        public static UnityEngine.Color saddlebrown
        {
            get { return UnityEngine.Color.saddleBrown; }
        }

        public static UnityEngine.Color salmon
        {
            get { return UnityEngine.Color.salmon; }
        }

        public static UnityEngine.Color sandybrown
        {
            get { return UnityEngine.Color.sandyBrown; }
        }

        public static UnityEngine.Color seagreen
        {
            get { return UnityEngine.Color.seaGreen; }
        }

        public static UnityEngine.Color seashell
        {
            get { return UnityEngine.Color.seaShell; }
        }

        public static UnityEngine.Color sienna
        {
            get { return UnityEngine.Color.sienna; }
        }

        /// <summary>
        /// Reads Color.silver, which is distinct from the gray, lightgray and darkgray entries
        /// above.
        /// </summary>
        public static UnityEngine.Color silver
        {
            get { return UnityEngine.Color.silver; }
        }

        public static UnityEngine.Color skyblue
        {
            get { return UnityEngine.Color.skyBlue; }
        }

        public static UnityEngine.Color slateblue
        {
            get { return UnityEngine.Color.slateBlue; }
        }

        public static UnityEngine.Color slategray
        {
            get { return UnityEngine.Color.slateGray; }
        }

        public static UnityEngine.Color snow
        {
            get { return UnityEngine.Color.snow; }
        }

        public static UnityEngine.Color springgreen
        {
            get { return UnityEngine.Color.springGreen; }
        }

        public static UnityEngine.Color steelblue
        {
            get { return UnityEngine.Color.steelBlue; }
        }

        public static UnityEngine.Color tan
        {
            get { return UnityEngine.Color.tan; }
        }

        public static UnityEngine.Color teal
        {
            get { return UnityEngine.Color.teal; }
        }

        public static UnityEngine.Color thistle
        {
            get { return UnityEngine.Color.thistle; }
        }

        public static UnityEngine.Color tomato
        {
            get { return UnityEngine.Color.tomato; }
        }

        /// <summary>
        /// The only entry whose name describes visibility instead of a hue. It forwards to
        /// Color.transparent in the same way as the others and sits in alphabetical order with
        /// them.
        /// </summary>
        public static UnityEngine.Color transparent
        {
            get { return UnityEngine.Color.transparent; }
        }

        public static UnityEngine.Color turquoise
        {
            get { return UnityEngine.Color.turquoise; }
        }

        public static UnityEngine.Color violet
        {
            get { return UnityEngine.Color.violet; }
        }

        /// <summary>
        /// Begins the web-prefixed group (webgray, webgreen, webmaroon, webpurple). Each one reads
        /// a Unity member separate from the unprefixed gray, green, maroon and purple entries.
        /// </summary>
        public static UnityEngine.Color webgray
        {
            get { return UnityEngine.Color.webGray; }
        }

        public static UnityEngine.Color webgreen
        {
            get { return UnityEngine.Color.webGreen; }
        }

        public static UnityEngine.Color webmaroon
        {
            get { return UnityEngine.Color.webMaroon; }
        }

        public static UnityEngine.Color webpurple
        {
            get { return UnityEngine.Color.webPurple; }
        }

        public static UnityEngine.Color wheat
        {
            get { return UnityEngine.Color.wheat; }
        }

        public static UnityEngine.Color white
        {
            get { return UnityEngine.Color.white; }
        }

        public static UnityEngine.Color whitesmoke
        {
            get { return UnityEngine.Color.whiteSmoke; }
        }

        public static UnityEngine.Color yellow
        {
            get { return UnityEngine.Color.yellow; }
        }

        /// <summary>
        /// Last entry in the alphabetical run. A new colour added after it, or anywhere else, needs
        /// a getter that forwards to an existing UnityEngine.Color static member, or the class will
        /// not compile.
        /// </summary>
        public static UnityEngine.Color yellowgreen
        {
            get { return UnityEngine.Color.yellowGreen; }

        }
    }
    
}
