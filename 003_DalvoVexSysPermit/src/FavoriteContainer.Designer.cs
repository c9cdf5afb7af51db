using System;

namespace DalvoVex.Sys.Permit
{
    partial class FavoriteContainer
    {
        private void InitializeComponent()
        {
            throw new NotImplementedException();
        }
    }
}
