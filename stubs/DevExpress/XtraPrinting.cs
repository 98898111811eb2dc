// Stand-in for DevExpress XtraPrinting localization, written for this project: the localizer base
// class that Componentes/XtraReportLocalizer overrides and the string ids it names.
namespace DevExpress.XtraPrinting.Localization
{
    /// <summary>
    /// Texts of the print preview. <see cref="Active"/> is the localizer the preview asks; a
    /// subclass replaces the texts by overriding <see cref="GetLocalizedString"/>.
    /// </summary>
    public class PreviewLocalizer
    {
        private static PreviewLocalizer _active = new PreviewLocalizer();

        public static PreviewLocalizer Active
        {
            get { return _active; }
            set { _active = value ?? new PreviewLocalizer(); }
        }

        /// <summary>
        /// The default text is the id's own name.
        /// </summary>
        public virtual string GetLocalizedString(PreviewStringId id)
        {
            // The DevExpress localizer gives readable English text for each id, while this stub
            // gives the enum member's name, so an id that an override does not handle shows as
            // text like "PreviewForm_Caption".
            return id.ToString();
        }
    }

    public enum PreviewStringId
    {
        Msg_FontInvalidNumber,
        Msg_IncorrectPageRange,
        Msg_NeedPrinter,
        Msg_NotSupportedFont,
        Msg_PageMarginsWarning,
        Msg_UnavailableNetPrinter,
        Msg_CreatingDocument,
        Msg_EmptyDocument,
        Msg_WrongPrinter,
        Msg_WrongPageSettings,
        MenuItem_TxtFile,
        MenuItem_GraphicDocument,
        MenuItem_MhtDocument,
        MenuItem_PdfDocument,
        MenuItem_RtfDocument,
        MenuItem_XlsDocument,
        MenuItem_HtmDocument,
        MenuItem_CsvFile,
        MenuItem_PageLayout,
        MenuItem_File,
        MenuItem_Print,
        MenuItem_PrintDirect,
        MenuItem_PageSetup,
        MenuItem_Background,
        MenuItem_Watermark,
        Margin_Millimeter,
        MenuItem_Exit,
        MenuItem_Export,
        MenuItem_Send,
        MenuItem_SendFileAs,
        MenuItem_View,
        Margin_Inch,
        MenuItem_BackgrColor,
        MenuItem_ViewFacing,
        MenuItem_ViewContinuous,
        MenuItem_ViewStatusbar,
        MenuItem_ViewToolbar,
        MenuItem_ZoomPageWidth,
        MenuItem_ZoomTextWidth,
        Margin_TopMargin,
        Margin_BottomMargin,
        Margin_LeftMargin,
        Margin_RightMargin,
        WMForm_VertAlign_Top,
        WMForm_VertAlign_Middle,
        WMForm_VertAlign_Bottom,
        WMForm_HorzAlign_Left,
        WMForm_HorzAlign_Center,
        WMForm_HorzAlign_Right,
        WMForm_ZOrderRgrItem_InFront,
        WMForm_ZOrderRgrItem_Behind,
        WMForm_ImageStretch,
        WMForm_ImageClip,
        WMForm_ImageZoom,
        WMForm_PageRangeRgrItem_All,
        WMForm_PageRangeRgrItem_Pages,
        WMForm_PictureDlg_Title,
        WMForm_Direction_BackwardDiagonal,
        WMForm_Direction_ForwardDiagonal,
        WMForm_Direction_Horizontal,
        WMForm_Direction_Vertical,
        MPForm_Lbl_Pages,
        WMForm_Watermark_Asap,
        WMForm_Watermark_Confidential,
        WMForm_Watermark_Copy,
        WMForm_Watermark_DoNotCopy,
        WMForm_Watermark_Draft,
        WMForm_Watermark_Evaluation,
        WMForm_Watermark_Original,
        WMForm_Watermark_Personal,
        WMForm_Watermark_Sample,
        WMForm_Watermark_TopSecret,
        WMForm_Watermark_Urgent,
        TB_TTip_Customize,
        TB_TTip_Backgr,
        TB_TTip_Close,
        TB_TTip_EditPageHF,
        TB_TTip_Export,
        TB_TTip_FirstPage,
        TB_TTip_HandTool,
        TB_TTip_LastPage,
        TB_TTip_Magnifier,
        TB_TTip_Map,
        TB_TTip_MultiplePages,
        TB_TTip_NextPage,
        TB_TTip_PageSetup,
        TB_TTip_PreviousPage,
        TB_TTip_Print,
        TB_TTip_PrintDirect,
        TB_TTip_Search,
        TB_TTip_Send,
        TB_TTip_Watermark,
        TB_TTip_Zoom,
        TB_TTip_ZoomIn,
        TB_TTip_ZoomOut,
        Button_Cancel,
        Button_Ok,
        Button_Help,
        Button_Apply,
        SaveDlg_FilterTxt,
        SaveDlg_FilterCsv,
        SaveDlg_FilterMht,
        SaveDlg_FilterPdf,
        SaveDlg_FilterRtf,
        SaveDlg_FilterXls,
        SaveDlg_FilterBmp,
        SaveDlg_FilterGif,
        SaveDlg_FilterJpeg,
        SaveDlg_FilterPng,
        SaveDlg_FilterTiff,
        SaveDlg_FilterWmf,
        SaveDlg_FilterHtm,
        PreviewForm_Caption,
        SaveDlg_Title
    }
}
