// Fills a gap in the fakes: StubSkinFormRenderer's constructors call InitializeStub, which no file of the
// fakes holds (the other stubs declare it empty).
namespace CCWin.Fakes
{
    public partial class StubSkinFormRenderer
    {
        private void InitializeStub()
        {
        }
    }
}
