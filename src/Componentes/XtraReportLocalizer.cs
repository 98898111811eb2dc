/*
 * Supplies Portuguese text for the report preview window's messages, menus, toolbar tooltips,
 * dialog buttons, watermark options and save-dialog filters by overriding the single lookup method
 * of the preview localizer. Each request carries a PreviewStringId, and one switch maps every
 * listed id straight to a fixed literal. Ids the switch does not name fall through to the base
 * implementation, so the screen mixes these texts with the library defaults. The class keeps no
 * state, so calls can come in any order or be repeated, and the same id always gets the same
 * string.
 */
using DevExpress.XtraPrinting.Localization;

namespace CyteTro.GarmeRel.Componentes
{
    /// <summary>
    /// Esta classe serve para traduzir as etiquetas da visualização de relatorios
    /// </summary>
    public class XtraReportLocalizer : PreviewLocalizer
    {
        /// <summary>
        /// Gets its result from a direct lookup: for example, a call with TB_TTip_NextPage returns
        /// "Próxima página", and a call with WMForm_HorzAlign_Center returns "Centralizado".
        /// </summary>
        public override string GetLocalizedString(PreviewStringId id)
        {
            // Every case ends in its own return, so a match leaves the method at once and no case
            // falls into the next; adding an id means adding one more case line with its return.
            switch (id)
            {
                // These message ids are shown as plain message text, not as menu captions, so most
                // of them carry no ampersand.
                case PreviewStringId.Msg_FontInvalidNumber: return "Tamanho de fonte inválido";
                case PreviewStringId.Msg_IncorrectPageRange: return "Intervalo de página inválido";
                case PreviewStringId.Msg_NeedPrinter: return "Nenhuma impressora instalada";
                case PreviewStringId.Msg_NotSupportedFont: return "Fonte não suportada";
                case PreviewStringId.Msg_PageMarginsWarning: return "Aviso de margens de página";
                case PreviewStringId.Msg_UnavailableNetPrinter: return "Impressora de rede está indisponível";
                // An ampersand in a caption marks the letter after it as the keyboard access key,
                // so "&Criando" underlines the C; it is not shown as a literal character.
                case PreviewStringId.Msg_CreatingDocument: return "&Criando documento, aguarde...";
                case PreviewStringId.Msg_EmptyDocument: return "&Nada a visualizar";
                case PreviewStringId.Msg_WrongPrinter: return "Impressora errada";
                case PreviewStringId.Msg_WrongPageSettings: return "Configuração de página errada";
                // These captions name the export formats offered in the file menu and should stay
                // in step with the save-dialog filter texts further down.
                case PreviewStringId.MenuItem_TxtFile : return "&Arquivo de texto";
                case PreviewStringId.MenuItem_GraphicDocument : return "&Imagem";
                case PreviewStringId.MenuItem_MhtDocument : return "&Documento MHT";
                case PreviewStringId.MenuItem_PdfDocument : return "&Documento PDF";
                case PreviewStringId.MenuItem_RtfDocument : return "&Documento RTF (Word)";
                case PreviewStringId.MenuItem_XlsDocument : return "&Documento XLS (Excel)";
                case PreviewStringId.MenuItem_HtmDocument : return "&Página de internet (HTML)";
                case PreviewStringId.MenuItem_CsvFile : return "&Texto delimitado";
                case PreviewStringId.MenuItem_PageLayout : return "&Layout da página";
                // Top-level and command captions; the ampersand in each one sets the access key,
                // so two items in the same menu that start with the same marked letter share that
                // key.
                case PreviewStringId.MenuItem_File: return "&Arquivo";
                case PreviewStringId.MenuItem_Print: return "&Imprimir";
                case PreviewStringId.MenuItem_PrintDirect: return "&Imprimir diretamente";
                case PreviewStringId.MenuItem_PageSetup: return "&Configuração de página";
                case PreviewStringId.MenuItem_Background: return "&Fundo...";
                case PreviewStringId.MenuItem_Watermark: return "&Marca d'água";
                // Margin captions in the page setup area, including the unit labels that pick
                // millimetres or inches.
                case PreviewStringId.Margin_Millimeter: return "&Margem em milimetros";
                case PreviewStringId.MenuItem_Exit: return "&Sair";
                case PreviewStringId.MenuItem_Export: return "&Exportar relatório";
                case PreviewStringId.MenuItem_Send: return "&Enviar";
                case PreviewStringId.MenuItem_SendFileAs: return "&E-mail de:";
                case PreviewStringId.MenuItem_View: return "&Visualizar";
                case PreviewStringId.Margin_Inch: return "&Tamanho da margem";
                case PreviewStringId.MenuItem_BackgrColor: return "&Cor de fundo";
                case PreviewStringId.MenuItem_ViewFacing: return "ViewFacing ??";
                case PreviewStringId.MenuItem_ViewContinuous: return "Visualização &continua";
                case PreviewStringId.MenuItem_ViewStatusbar: return "&Visualizar barra de status";
                case PreviewStringId.MenuItem_ViewToolbar: return "&Visualizar barra de ferramentas";
                // Zoom menu captions; only the page width item has an access key, so the text
                // width item can't be reached from the keyboard by a letter.
                case PreviewStringId.MenuItem_ZoomPageWidth: return "&Largura da página";
                case PreviewStringId.MenuItem_ZoomTextWidth: return "Largura do texto";
                // Captions for the four margin fields; the marked letter after the ampersand is
                // the shortcut for each field.
                case PreviewStringId.Margin_TopMargin: return "Margem &superior";
                case PreviewStringId.Margin_BottomMargin: return "&Margem inferior";
                case PreviewStringId.Margin_LeftMargin: return "Margem &esquerda";
                case PreviewStringId.Margin_RightMargin: return "&Margem &direita";
                // Option labels in the watermark form for the vertical and horizontal placement of
                // the watermark; they are plain labels, so they carry no ampersand.
                case PreviewStringId.WMForm_VertAlign_Top: return "Em cima";
                case PreviewStringId.WMForm_VertAlign_Middle: return "No meio";
                case PreviewStringId.WMForm_VertAlign_Bottom: return "Em baixo";
                case PreviewStringId.WMForm_HorzAlign_Left: return "Esquerda";
                case PreviewStringId.WMForm_HorzAlign_Center: return "Centralizado";
                case PreviewStringId.WMForm_HorzAlign_Right: return "Direita";
                // Z-order choices say whether the watermark is drawn in front of or behind the
                // page content.
                case PreviewStringId.WMForm_ZOrderRgrItem_InFront: return "Para frente";
                case PreviewStringId.WMForm_ZOrderRgrItem_Behind: return "Para trás";
                // Picture sizing modes in the watermark form: stretch to fill, clip at the edge,
                // or scale to fit.
                case PreviewStringId.WMForm_ImageStretch: return "Esticar";
                case PreviewStringId.WMForm_ImageClip: return "Cortar";
                case PreviewStringId.WMForm_ImageZoom: return "Auto ajustar";
                // Page-range choices that apply the watermark either to all pages or to a list of
                // pages.
                case PreviewStringId.WMForm_PageRangeRgrItem_All: return "Todos";
                case PreviewStringId.WMForm_PageRangeRgrItem_Pages: return "Páginas";
                case PreviewStringId.WMForm_PictureDlg_Title: return "Título";
                // Directions the watermark text can run across the page.
                case PreviewStringId.WMForm_Direction_BackwardDiagonal: return "Diagonal traseiro";
                case PreviewStringId.WMForm_Direction_ForwardDiagonal: return "Diagonal frontal";
                case PreviewStringId.WMForm_Direction_Horizontal: return "Horizontal";
                case PreviewStringId.WMForm_Direction_Vertical: return "Vertical";
                case PreviewStringId.MPForm_Lbl_Pages: return "&Labels";
                // Ready-made watermark texts that the user can pick; the returned string is the
                // text printed on the page, so changing it changes what appears on printed
                // reports.
                case PreviewStringId.WMForm_Watermark_Asap: return "Modelo";
                case PreviewStringId.WMForm_Watermark_Confidential : return "Confidencial";
                case PreviewStringId.WMForm_Watermark_Copy : return "Copiar";
                case PreviewStringId.WMForm_Watermark_DoNotCopy : return "Não copiar";
                case PreviewStringId.WMForm_Watermark_Draft : return "Rascunho";
                case PreviewStringId.WMForm_Watermark_Evaluation : return "Avaliação";
                case PreviewStringId.WMForm_Watermark_Original : return "Original";
                case PreviewStringId.WMForm_Watermark_Personal: return "Pessoal";
                case PreviewStringId.WMForm_Watermark_Sample: return "Modelo";
                case PreviewStringId.WMForm_Watermark_TopSecret: return "Ultra-secreto";
                case PreviewStringId.WMForm_Watermark_Urgent: return "Urgente";
                // Toolbar tooltips appear on hover, not as menu captions, so none of them uses an
                // ampersand.
                case PreviewStringId.TB_TTip_Customize: return "Personalizar";
                case PreviewStringId.TB_TTip_Backgr: return "Fundo de página";
                case PreviewStringId.TB_TTip_Close: return "Fechar";
                case PreviewStringId.TB_TTip_EditPageHF: return "Alterar página HF";
                case PreviewStringId.TB_TTip_Export: return "Exportar";
                case PreviewStringId.TB_TTip_FirstPage: return "Primeira página";
                case PreviewStringId.TB_TTip_HandTool: return "Cursor manual";
                case PreviewStringId.TB_TTip_LastPage: return "Última página";
                case PreviewStringId.TB_TTip_Magnifier: return "Lupa";
                case PreviewStringId.TB_TTip_Map: return "Mapa";
                case PreviewStringId.TB_TTip_MultiplePages: return "Múltiplas páginas";
                case PreviewStringId.TB_TTip_NextPage: return "Próxima página";
                case PreviewStringId.TB_TTip_PageSetup: return "Configuração de página";
                case PreviewStringId.TB_TTip_PreviousPage: return "Página anterior";
                case PreviewStringId.TB_TTip_Print: return "Imprimir";
                case PreviewStringId.TB_TTip_PrintDirect: return "Imprimir diretamente";
                case PreviewStringId.TB_TTip_Search: return "Localizar";
                case PreviewStringId.TB_TTip_Send: return "Enviar por e-mail";
                case PreviewStringId.TB_TTip_Watermark: return "Marca d'água";
                case PreviewStringId.TB_TTip_Zoom: return "Zoom";
                case PreviewStringId.TB_TTip_ZoomIn: return "Aumentar zoom";
                case PreviewStringId.TB_TTip_ZoomOut: return "Diminiur zoom";
                // Dialog button captions; the ampersand gives each button its Alt-key shortcut.
                case PreviewStringId.Button_Cancel: return "&Cancelar";
                case PreviewStringId.Button_Ok: return "&OK";
                case PreviewStringId.Button_Help: return "&Ajuda";
                case PreviewStringId.Button_Apply: return "&Aplicar";
                // Descriptions for the file type list in the save dialog, one per export format,
                // with the file pattern repeated inside the parentheses.
                case PreviewStringId.SaveDlg_FilterTxt : return "Arquivo de texto(*.txt)";
                case PreviewStringId.SaveDlg_FilterCsv: return "Arquivo delimitado(*.csv)";
                case PreviewStringId.SaveDlg_FilterMht : return "Arquivo MHT(*.mht)";
                case PreviewStringId.SaveDlg_FilterPdf : return "Arquivo PDF(*.pdf)";
                case PreviewStringId.SaveDlg_FilterRtf : return "Documento RTF (Word)(*.rtf)";
                case PreviewStringId.SaveDlg_FilterXls : return "Planilha Excel(*.xls)";
                case PreviewStringId.SaveDlg_FilterBmp: return "Imagem BMP(*.bmp)";
                case PreviewStringId.SaveDlg_FilterGif: return "Imagem GIF(*.gif)";
                case PreviewStringId.SaveDlg_FilterJpeg: return "Imagem JPG(*.jpg;*.jpeg)";
                case PreviewStringId.SaveDlg_FilterPng: return "Imagem PNG(*.png)";
                case PreviewStringId.SaveDlg_FilterTiff: return "Imagem TIFF(*.tiff)";
                case PreviewStringId.SaveDlg_FilterWmf: return "Imagem WMF(*.wmf)";
                case PreviewStringId.SaveDlg_FilterHtm: return "Página de internet(*.html;*.htm)";
                // Title shown on the preview window itself.
                case PreviewStringId.PreviewForm_Caption: return "Visualizar impressão";
                // Title of the save dialog; this is the last id handled here before the base
                // fallback.
                case PreviewStringId.SaveDlg_Title : return "Salvar";
            }
            // Any identifier not listed above keeps the base class's default text.
            return base.GetLocalizedString(id);
        }
    }
}
