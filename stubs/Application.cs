// Stand-ins for the COM server's application, company, login, database, script and transaction objects.
// Headless: nothing is shown, and each database is a state kept in memory under its name.
namespace elralix.Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;

    // The state of one company database, shared by every company opened on it.
    public class Database
    {
        static readonly Dictionary<string, Database> all = new Dictionary<string, Database>(StringComparer.OrdinalIgnoreCase);

        public DatabaseStatus Status = DatabaseStatus.UpToDate;
        public bool MenusCurrent = true;
        public string Script;
        public readonly Dictionary<RootMenuType, MenuItemStub> Menus = new Dictionary<RootMenuType, MenuItemStub>();

        public static Database Named(string name)
        {
            if (string.IsNullOrEmpty(name))
                throw ElralixServer.Error(ElralixServer.E_INVALIDARG);
            lock (all)
            {
                Database database;
                if (!all.TryGetValue(name, out database))
                    all.Add(name, database = new Database());
                return database;
            }
        }

        public void MakeNew()
        {
            Status = DatabaseStatus.DatabaseToOld;
            MenusCurrent = false;
            Script = null;
            Menus.Clear();
        }

        public void Import(string script)
        {
            if (string.IsNullOrEmpty(script))
                throw ElralixServer.Error(ElralixServer.E_INVALIDARG);
            Script = script;
            Status = DatabaseStatus.DatabaseToOld;
        }
    }

    [ComVisible(true)]
    public class CompanyStub : Company
    {
        public string Server, DatabaseName, User;
        public DateTime ProcessDate;
        public Database Database;

        public CompanyStub(object server, object database, object date, object user)
        {
            MoveTo(server, database, date, user);
        }

        public void MoveTo(object server, object database, object date, object user)
        {
            string name = ElralixServer.Text(database);
            Database = Database.Named(name);
            DatabaseName = name;
            Server = ElralixServer.Text(server);
            User = ElralixServer.Text(user);
            ProcessDate = ElralixServer.Given(date) ? Convert.ToDateTime(date) : DateTime.Today;
        }
    }

    [ComVisible(true)]
    public class HotKeysStub : HotKeys
    {
    }

    [ComVisible(true)]
    public class ApplicationStub : DetachedApplication, ISpawner, IConnector
    {
        readonly Dictionary<int, HotKeysStub> hotKeys = new Dictionary<int, HotKeysStub>();
        int windows;

        public Company OpenCompany(int hWnd, object sServerName, object sDatabaseName, object ProcessDate, object sUserName, object sPassword)
        {
            return new CompanyStub(sServerName, sDatabaseName, ProcessDate, sUserName);
        }

        public Company CreateCompany(int hWnd, int Nr, object ProcessDate)
        {
            var company = new CompanyStub(null, Nr.ToString("000"), ProcessDate, null);
            company.Database.MakeNew();
            return company;
        }

        public HotKeys get_HotKeys(int hWnd)
        {
            HotKeysStub keys;
            if (!hotKeys.TryGetValue(hWnd, out keys))
                hotKeys.Add(hWnd, keys = new HotKeysStub());
            return keys;
        }

        public void DeleteHotKeys(int hWnd)
        {
            hotKeys.Remove(hWnd);
        }

        public void ShowSlic()
        {
        }

        public void Abort()
        {
        }

        public IApplication Clone()
        {
            return new ApplicationStub();
        }

        public void ConnectObject(object target, Company company, ITranslator Translator)
        {
            var user = target as Connected;
            if (user != null)
                user.Company = (CompanyStub)company;
            var connection = target as IExactConnection2;
            if (connection != null)
                connection.Connect();
        }

        public void ConnectControls(object Controls, Company company, ITranslator Translator)
        {
            foreach (object control in (IEnumerable)Controls)
                ConnectObject(ElralixServer.Unwrap(control), company, Translator);
        }

        public Company OpenCompanyEx(int hWnd, ref DatabaseStatus pRet, object sServerName, object sDatabaseName, object ProcessDate, object sUserName, object sPassword)
        {
            var company = new CompanyStub(sServerName, sDatabaseName, ProcessDate, sUserName);
            pRet = company.Database.Status;
            return company;
        }

        // Answers the default button that Flags names.
        public ExactDialogReturnValue Message(int Wnd, object Msg, object Title, object Flags, object Arg1, object Arg2)
        {
            int button = ElralixServer.Given(Flags) ? (Convert.ToInt32(Flags) & (int)ExactDialogFlags.edlgDefMask) >> 11 : 0;
            return button == 0 ? ExactDialogReturnValue.edlgRetOK : (ExactDialogReturnValue)button;
        }

        public bool Query(int Wnd, object Msg, object Title, object YesIsDefault, object Arg1, object Arg2)
        {
            return !ElralixServer.Given(YesIsDefault) || Convert.ToBoolean(YesIsDefault);
        }

        public void UnexpectedError(int Wnd, object ErrorInfo, object HResult)
        {
            Console.Error.WriteLine("Unexpected error: {0} {1}", ElralixServer.Text(ErrorInfo), ElralixServer.Text(HResult));
        }

        public void QueryUnload(int UnloadMode, ref short Cancel)
        {
            Cancel = 0;
        }

        public void clear_Term(object vntLang)
        {
        }

        public int Spawn(object ID, SpawnFlags Flags, object Company, object vParams, object ParamData)
        {
            return ++windows;
        }

        public void ActivateNext()
        {
        }

        public void ActivatePrevious()
        {
        }

        public int SpawnEx(int hWnd, object ID, SpawnFlags Flags, object Company, object vParams, object ParamData)
        {
            return ++windows;
        }

        public void Connect(string sParams)
        {
        }

        public void Disconnect()
        {
        }

        public string Name
        {
            set { }
        }
    }

    // Headless: the login is taken as given.
    [ComVisible(true)]
    public class LoginDlgStub : LoginDlg
    {
        public void Show(int hWnd, IApplication pApp, Company pComp, object sServerName, object sDatabaseName, object ProcessDate, object sUserName, ref DatabaseStatus pStatus)
        {
            var company = (CompanyStub)pComp;
            company.MoveTo(sServerName, sDatabaseName, ProcessDate, sUserName);
            pStatus = company.Database.Status;
        }
    }

    // A stand-in object that works on the database of the company that ConnectObject handed it.
    public abstract class Connected
    {
        public CompanyStub Company;

        protected Database Database
        {
            get
            {
                if (Company == null)
                    throw ElralixServer.Error(ElralixServer.E_UNEXPECTED);
                return Company.Database;
            }
        }
    }

    // Serves both SQLCompany and SQLMaster.
    [ComVisible(true)]
    public class SQLDbStub : Connected, ISQLDb
    {
        public void Create()
        {
            Database.MakeNew();
        }

        public void ImportScript(string sScript)
        {
            Database.Import(sScript);
        }

        public void Update()
        {
            Database.Status = DatabaseStatus.UpToDate;
        }
    }

    [ComVisible(true)]
    public class ScriptExecuterStub : Connected, ScriptExecuter
    {
        public void Execute(string sScriptName)
        {
            var database = Database;
            if (!File.Exists(sScriptName))
                throw ElralixServer.Error(unchecked((int)0x80070002));
            database.Import(File.ReadAllText(sScriptName));
        }
    }

    [ComVisible(true)]
    public class TransactionStub : EDOTransaction
    {
        bool ended;

        public void Commit()
        {
            End();
        }

        public void Abort()
        {
            End();
        }

        void End()
        {
            if (ended)
                throw ElralixServer.Error(unchecked((int)0x8004D00E)); // XACT_E_NOTRANSACTION
            ended = true;
        }
    }
}
