
namespace DalvoVex.Sys.Permit
{
    partial class FavoriteContainer
    {
        private void InitializeComponent()
        {
            this.Name = "FavoriteContainer";
        }
    }
}
