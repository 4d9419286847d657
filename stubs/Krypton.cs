// Stand-in for ComponentFactory.Krypton.Toolkit, which NuGet does not serve here: only the members
// RecycleBinView uses, each working on the Windows Forms control under it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteMode { Global, Custom }

    public enum RendererMode { Office2007 }

    public enum LabelStyle { NormalControl }

    public class KryptonPalette : Component
    {
        public KryptonPalette(IContainer container)
        {
            container.Add(this);
        }

        public PaletteMode BasePaletteMode { get; set; }

        public RendererMode BaseRenderMode { get; set; }

        public PaletteImages Images { get; } = new PaletteImages();
    }

    public class PaletteImages
    {
        public CheckBoxImages CheckBox { get; } = new CheckBoxImages();
    }

    public class CheckBoxImages
    {
        public Image CheckedDisabled { get; set; }
        public Image CheckedNormal { get; set; }
        public Image CheckedPressed { get; set; }
        public Image CheckedTracking { get; set; }
        public Image UncheckedDisabled { get; set; }
        public Image UncheckedNormal { get; set; }
        public Image UncheckedPressed { get; set; }
        public Image UncheckedTracking { get; set; }
    }

    public class KryptonDataGridView : DataGridView
    {
        /// <summary>
        /// Palette and PaletteMode are only stored here and change nothing drawn, unlike Krypton,
        /// where they choose the palette that paints the grid.
        /// </summary>
        public KryptonPalette Palette { get; set; }

        public PaletteMode PaletteMode { get; set; }
    }

    public class KryptonCheckBox : CheckBox
    {
        public KryptonCheckBox()
        {
            Values = new TextValues(this);
            StateCommon = new TextState(this);
        }

        public TextValues Values { get; }

        public TextState StateCommon { get; }

        /// <summary>
        /// Images set here are never drawn in this stub, since the Windows Forms check box ignores
        /// them; Krypton draws its box from them.
        /// </summary>
        public CheckBoxImages Images { get; } = new CheckBoxImages();

        public LabelStyle LabelStyle { get; set; }
    }

    public class KryptonLabel : Label
    {
        public KryptonLabel()
        {
            Values = new TextValues(this);
            StateCommon = new TextState(this);
        }

        public TextValues Values { get; }

        public TextState StateCommon { get; }
    }

    public class TextValues
    {
        private readonly Control control;

        public TextValues(Control control)
        {
            this.control = control;
        }

        public string Text
        {
            get { return control.Text; }
            set { control.Text = value; }
        }
    }

    public class TextState
    {
        public TextState(Control control)
        {
            ShortText = new ShortTextState(control);
        }

        public ShortTextState ShortText { get; }
    }

    public class ShortTextState
    {
        private readonly Control control;

        public ShortTextState(Control control)
        {
            this.control = control;
        }

        public Color Color1
        {
            get { return control.ForeColor; }
            set { control.ForeColor = value; }
        }

        public Font Font
        {
            get { return control.Font; }
            set { control.Font = value; }
        }
    }
}
