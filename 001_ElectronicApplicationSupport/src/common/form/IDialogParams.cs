/*
 * Contract for setting the parameters of the zip code confirm dialog and the municipality code
 * dialog it is handed.
 */
namespace ElectronicApplicationSupport.common.form
{
    public interface IDialogParams
    {
        void SetZipCodeConfirmDialogParam(ZipCodeConfirmDialog d);
        void SetMunicipalityCodeDialogParam(global::common.form.MunicipalityCodeDialog d);
    }
}
