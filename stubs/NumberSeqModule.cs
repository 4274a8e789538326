// Stand-in for the application's shared NumberSeqModule enum: it holds only INNSEMINE, the symbol
// that this model's extension adds. The application itself can't be had here.
namespace Dynamics.AX.Application
{
    public enum NumberSeqModule
    {
        INNSEMINE
    }
}
