// Stand-in for the host program's own COM interfaces, which the addin contracts take as
// parameters. The host program is not rebuilt: they are declared here as plain empty interfaces.
namespace TaxprepAddinAPI
{
    public interface IAppDocReturn { }
    public interface IAppClientFile { }
    public interface IAppTaxDocument { }
    public interface IAppTaxCell { }
    public interface IAppGroupArray { }
    public interface IAppCellSelectionIter { }
    public interface IAppInstance { }
    public interface IAppModule { }
}
