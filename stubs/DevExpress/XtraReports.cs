// Stand-in for DevExpress XtraReports, written for this project: only the members GarmeRel's reports
// and their callers use. A report is bands of labels and pictures; ShowPreviewDialog draws them with
// their bound values in a WinForms PrintPreviewDialog. Sizes and positions are in 1/100 inch.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraPrinting.Localization;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// A report: its bands, over the rows of DataMember (a table of DataSource, a DataSet or a
    /// DataTable). The report header and footer show once, the page header atop each page, the
    /// detail band once per row, each DetailReportBand after it for the rows of its own DataMember.
    /// </summary>
    public class XtraReport : Component
    {
        private List<KeyValuePair<Band, Dictionary<string, DataRow>>> _itens;
        private int _proximo;

        public XtraReport()
        {
            Bands = new BandCollection();
        }

        public object DataSource { get; set; }

        public string DataMember { get; set; } = "";

        public string Name { get; set; }

        public BandCollection Bands { get; private set; }

        public void ShowPreviewDialog()
        {
            using (PrintDocument documento = new PrintDocument())
            using (PrintPreviewDialog dialogo = new PrintPreviewDialog())
            {
                documento.BeginPrint += delegate
                {
                    _itens = new List<KeyValuePair<Band, Dictionary<string, DataRow>>>();
                    Expandir(Bands, DataSource, DataMember, new Dictionary<string, DataRow>());
                    _proximo = 0;
                };
                documento.PrintPage += Imprimir;
                dialogo.Document = documento;
                // The dialog's Tag is the report it shows.
                dialogo.Tag = this;
                dialogo.Text = PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.PreviewForm_Caption);
                dialogo.Size = new Size(850, 950);
                dialogo.PrintPreviewControl.Zoom = 1;
                dialogo.ShowDialog();
            }
        }

        /// <summary>
        /// Reads a layout file: &lt;Layout&gt;&lt;Control Name="..." Left Top Width Height Text /&gt;&lt;/Layout&gt;;
        /// each attribute present replaces that value of the named control. A missing file is ignored.
        /// </summary>
        public void LoadState(string path)
        {
            if (!File.Exists(path))
                return;
            XmlDocument xml = new XmlDocument();
            xml.Load(path);
            foreach (XmlElement e in xml.SelectNodes("/Layout/Control"))
            {
                XRControl c = Procurar(Bands, e.GetAttribute("Name"));
                if (c == null)
                    continue;
                if (e.HasAttribute("Left")) c.Location = new Point(int.Parse(e.GetAttribute("Left")), c.Location.Y);
                if (e.HasAttribute("Top")) c.Location = new Point(c.Location.X, int.Parse(e.GetAttribute("Top")));
                if (e.HasAttribute("Width")) c.Size = new Size(int.Parse(e.GetAttribute("Width")), c.Size.Height);
                if (e.HasAttribute("Height")) c.Size = new Size(c.Size.Width, int.Parse(e.GetAttribute("Height")));
                if (e.HasAttribute("Text")) c.Text = e.GetAttribute("Text");
            }
        }

        private static XRControl Procurar(BandCollection bands, string nome)
        {
            foreach (Band b in bands)
            {
                foreach (XRControl c in b.Controls)
                    if (c.Name == nome)
                        return c;
                DetailReportBand d = b as DetailReportBand;
                XRControl achado = d == null ? null : Procurar(d.Bands, nome);
                if (achado != null)
                    return achado;
            }
            return null;
        }

        private static Band Banda<T>(BandCollection bands) where T : Band
        {
            foreach (Band b in bands)
                if (b is T)
                    return b;
            return null;
        }

        /// <summary>
        /// Lists the bands to draw, in order, each with the current row of every table it reads.
        /// </summary>
        private void Expandir(BandCollection bands, object fonte, string membro, Dictionary<string, DataRow> contexto)
        {
            Band cabecalho = Banda<ReportHeaderBand>(bands), detalhe = Banda<DetailBand>(bands), rodape = Banda<ReportFooterBand>(bands);
            List<DataRow> linhas = Dados.Linhas(fonte, membro, contexto);
            Dictionary<string, DataRow> primeiro = Dados.Com(contexto, linhas.Count > 0 ? linhas[0] : null);
            if (cabecalho != null)
                _itens.Add(new KeyValuePair<Band, Dictionary<string, DataRow>>(cabecalho, primeiro));
            foreach (DataRow linha in linhas)
            {
                Dictionary<string, DataRow> ctx = Dados.Com(contexto, linha);
                if (detalhe != null)
                    _itens.Add(new KeyValuePair<Band, Dictionary<string, DataRow>>(detalhe, ctx));
                foreach (Band b in bands)
                {
                    DetailReportBand d = b as DetailReportBand;
                    if (d != null)
                        Expandir(d.Bands, d.DataSource ?? fonte, d.DataMember, ctx);
                }
            }
            // Without a data source the detail band shows once.
            if (fonte == null && detalhe != null)
                _itens.Add(new KeyValuePair<Band, Dictionary<string, DataRow>>(detalhe, contexto));
            if (rodape != null)
                _itens.Add(new KeyValuePair<Band, Dictionary<string, DataRow>>(rodape, primeiro));
        }

        private void Imprimir(object sender, PrintPageEventArgs e)
        {
            Rectangle area = e.MarginBounds;
            int y = area.Top;
            Band topo = Banda<PageHeaderBand>(Bands);
            if (topo != null)
            {
                topo.Desenhar(e.Graphics, area.Left, y, null, DataSource);
                y += topo.Height;
            }
            bool primeiro = true;
            while (_proximo < _itens.Count)
            {
                KeyValuePair<Band, Dictionary<string, DataRow>> item = _itens[_proximo];
                if (!primeiro && y + item.Key.Height > area.Bottom)
                    break;
                item.Key.Desenhar(e.Graphics, area.Left, y, item.Value, DataSource);
                y += item.Key.Height;
                primeiro = false;
                _proximo++;
            }
            e.HasMorePages = _proximo < _itens.Count;
        }
    }

    /// <summary>
    /// Resolves data members: "TABLE", "TABLE.RELATION" and, for a binding, "TABLE[.RELATION].COLUMN",
    /// a relation leading from a row to its parent row or to its first child row.
    /// </summary>
    internal static class Dados
    {
        public static Dictionary<string, DataRow> Com(Dictionary<string, DataRow> contexto, DataRow linha)
        {
            Dictionary<string, DataRow> novo = new Dictionary<string, DataRow>(contexto);
            if (linha != null)
                novo[linha.Table.TableName] = linha;
            return novo;
        }

        private static DataTable Tabela(object fonte, ref string[] partes, ref int i)
        {
            DataTable tabela = fonte as DataTable;
            if (tabela != null)
            {
                if (i < partes.Length && partes[i] == tabela.TableName)
                    i++;
                return tabela;
            }
            DataSet ds = fonte as DataSet;
            if (ds == null || i >= partes.Length || !ds.Tables.Contains(partes[i]))
                return null;
            return ds.Tables[partes[i++]];
        }

        private static List<DataRow> Vivas(IEnumerable<DataRow> linhas)
        {
            List<DataRow> lista = new List<DataRow>();
            foreach (DataRow r in linhas)
                if (r.RowState != DataRowState.Deleted && r.RowState != DataRowState.Detached)
                    lista.Add(r);
            return lista;
        }

        /// <summary>
        /// The rows of a band's data member: a table's rows, or the child rows of the current row.
        /// </summary>
        public static List<DataRow> Linhas(object fonte, string membro, Dictionary<string, DataRow> contexto)
        {
            string[] partes = (membro ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            int i = 0;
            DataTable tabela = Tabela(fonte, ref partes, ref i);
            if (tabela == null)
                return new List<DataRow>();
            if (i >= partes.Length)
                return Vivas(tabela.Select());
            DataRow linha;
            if (!contexto.TryGetValue(tabela.TableName, out linha))
                return new List<DataRow>();
            for (; i < partes.Length - 1 && linha != null; i++)
                linha = Seguir(linha, partes[i]);
            return linha == null ? new List<DataRow>() : Vivas(linha.GetChildRows(partes[i]));
        }

        private static DataRow Seguir(DataRow linha, string relacao)
        {
            DataRelation rel = linha.Table.DataSet == null ? null : linha.Table.DataSet.Relations[relacao];
            if (rel == null)
                return null;
            if (rel.ChildTable == linha.Table)
                return linha.GetParentRow(rel);
            List<DataRow> filhas = Vivas(linha.GetChildRows(rel));
            return filhas.Count > 0 ? filhas[0] : null;
        }

        /// <summary>
        /// A bound value: the column of the table's current row (its first row when the band does
        /// not run over that table); null when there is none.
        /// </summary>
        public static object Valor(object fonte, string membro, Dictionary<string, DataRow> contexto)
        {
            string[] partes = (membro ?? "").Split('.');
            int i = 0;
            DataTable tabela = Tabela(fonte, ref partes, ref i);
            if (tabela == null)
                return null;
            DataRow linha;
            if (contexto == null || !contexto.TryGetValue(tabela.TableName, out linha))
            {
                List<DataRow> linhas = Vivas(tabela.Select());
                linha = linhas.Count > 0 ? linhas[0] : null;
            }
            for (; i < partes.Length - 1 && linha != null; i++)
                linha = Seguir(linha, partes[i]);
            if (linha == null || i != partes.Length - 1 || !linha.Table.Columns.Contains(partes[i]))
                return null;
            return linha[partes[i]];
        }
    }

    public class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] bands)
        {
            foreach (Band b in bands)
                Add(b);
        }
    }

    /// <summary>
    /// A strip of the report holding controls; Height in 1/100 inch.
    /// </summary>
    public abstract class Band : Component
    {
        protected Band()
        {
            Controls = new XRControlCollection();
        }

        public string Name { get; set; }

        public int Height { get; set; } = 30;

        public XRControlCollection Controls { get; private set; }

        internal void Desenhar(Graphics g, int x, int y, Dictionary<string, DataRow> contexto, object fonte)
        {
            foreach (XRControl c in Controls)
                c.Desenhar(g, x, y, contexto, fonte);
        }
    }

    public class ReportHeaderBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class DetailBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    /// <summary>
    /// A nested report after each detail row of its parent: its own bands over the rows of
    /// DataMember, a table or "TABLE.RELATION" (the child rows of the parent's current row).
    /// </summary>
    public class DetailReportBand : Band
    {
        public DetailReportBand()
        {
            Bands = new BandCollection();
            Height = 0;
        }

        public object DataSource { get; set; }

        public string DataMember { get; set; } = "";

        public BandCollection Bands { get; private set; }
    }

    public class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl c in controls)
                Add(c);
        }
    }

    /// <summary>
    /// A binding of a control property (only "Text" is drawn) to "TABLE.COLUMN" of a data source;
    /// FormatString is a .NET format, "{0:c}" or "c".
    /// </summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString = "")
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString ?? "";
        }

        public string PropertyName { get; private set; }

        public object DataSource { get; private set; }

        public string DataMember { get; private set; }

        public string FormatString { get; private set; }

        internal string Texto(object fonte, Dictionary<string, DataRow> contexto)
        {
            object valor = Dados.Valor(DataSource ?? fonte, DataMember, contexto);
            if (valor == null || valor == DBNull.Value)
                return "";
            if (FormatString.Contains("{0"))
                return string.Format(FormatString, valor);
            IFormattable f = valor as IFormattable;
            return f != null && FormatString != "" ? f.ToString(FormatString, null) : valor.ToString();
        }
    }

    public class XRBindingCollection : Collection<XRBinding>
    {
        public XRBinding Add(string propertyName, object dataSource, string dataMember)
        {
            return Add(propertyName, dataSource, dataMember, "");
        }

        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            XRBinding b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }
    }

    /// <summary>
    /// A control of a band at Location (relative to the band) with Size.
    /// </summary>
    public abstract class XRControl : Component
    {
        // One default font for every control: a font per label left dozens for the finalizer each print.
        private static readonly Font FontePadrao = new Font("Arial", 9F);

        protected XRControl()
        {
            DataBindings = new XRBindingCollection();
        }

        public string Name { get; set; }

        public string Text { get; set; } = "";

        public Point Location { get; set; }

        public Size Size { get; set; } = new Size(100, 25);

        public Font Font { get; set; } = FontePadrao;

        public XRBindingCollection DataBindings { get; private set; }

        /// <summary>
        /// The text to draw: the bound value of Text when there is a binding (to the binding's data
        /// source, else the report's), else Text.
        /// </summary>
        internal string TextoAtual(Dictionary<string, DataRow> contexto, object fonte)
        {
            foreach (XRBinding b in DataBindings)
                if (b.PropertyName == "Text")
                    return b.Texto(fonte, contexto);
            return Text;
        }

        internal abstract void Desenhar(Graphics g, int x, int y, Dictionary<string, DataRow> contexto, object fonte);
    }

    public class XRLabel : XRControl
    {
        internal override void Desenhar(Graphics g, int x, int y, Dictionary<string, DataRow> contexto, object fonte)
        {
            RectangleF r = new RectangleF(x + Location.X, y + Location.Y, Size.Width, Size.Height);
            g.DrawString(TextoAtual(contexto, fonte), Font, Brushes.Black, r);
        }
    }

    /// <summary>
    /// A picture read from the file ImageUrl names; nothing is drawn when the file is missing.
    /// </summary>
    public class XRPictureBox : XRControl
    {
        public string ImageUrl { get; set; } = "";

        internal override void Desenhar(Graphics g, int x, int y, Dictionary<string, DataRow> contexto, object fonte)
        {
            if (string.IsNullOrEmpty(ImageUrl) || !File.Exists(ImageUrl))
                return;
            using (Image imagem = Image.FromFile(ImageUrl))
                g.DrawImage(imagem, new Rectangle(x + Location.X, y + Location.Y, Size.Width, Size.Height));
        }
    }
}
