// How a caller uses Interop.elralix: mono Example.exe DATABASE LICENCE-FILE
namespace elralix.Example
{
    using System;
    using System.Runtime.InteropServices;
    using elralix.Stubs;

    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example.exe DATABASE LICENCE-FILE");
                return 2;
            }
            ElralixServer.Register(); // the host's part: here, the server stand-in
            string name = args[0];

            var application = new DetachedApplicationClass();
            var status = DatabaseStatus.DatabaseToNew;
            Company company = application.OpenCompanyEx(0, ref status, sDatabaseName: name, ProcessDate: DateTime.Today);
            Console.WriteLine("Opened company {0}: {1}", name, status);

            var database = new SQLCompanyClass();
            application.ConnectObject(database, company, null);
            database.Create();
            application.OpenCompanyEx(0, ref status, sDatabaseName: name);
            Console.WriteLine("Created its database: {0}", status);
            database.Update();
            application.OpenCompanyEx(0, ref status, sDatabaseName: name);
            Console.WriteLine("Updated its database: {0}", status);

            var root = new MenuItemClass();
            root.Init(company, RootMenuType.rmtVersion4);
            var item = new MenuItemClass();
            item.set_Attribute("KeyID", 1);
            item.set_Attribute("Caption", "Example");
            root.AddChild(item);
            root.Save();
            var saved = new MenuItemClass();
            saved.Init(company, RootMenuType.rmtVersion4);
            Console.WriteLine("Menu item 1 found again: {0}", saved.FindChild(1).get_Attribute("Caption"));

            var answer = application.Message(0, "Database updated. Go on?", "Example", (int)ExactDialogFlags.edlgQueryYesNo);
            Console.WriteLine("Message answered: {0}", answer);

            try
            {
                new LicenseClass().Read(args[1]);
                Console.WriteLine("Licence read");
            }
            catch (COMException e)
            {
                Console.WriteLine("Licence refused: {0}", (LicenseError)(e.ErrorCode & 0xFFFF));
            }
            return 0;
        }
    }
}
