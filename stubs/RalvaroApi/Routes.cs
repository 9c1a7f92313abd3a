namespace RalvaroApi
{
    public partial class Server
    {
        void AddAccountRoutes() { }
        void AddBankRoutes() { }
        void AddReceiptRoutes() { }
        void AddDocumentRoutes() { }
        void AddStockRoutes() { }
        void AddSchoolRoutes() { }
        void AddStaffRoutes() { }
    }
}
