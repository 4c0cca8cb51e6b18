/*
 * Lists zoom choices: actual size, full page, page width, two pages, custom.
 */
namespace GARDAREN.TelroRix
{
    enum ZoomMode { ActualSize, FullPage, PageWidth, TwoPages, Custom }
}
