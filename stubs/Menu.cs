// Stand-ins for the COM server's menu objects and its message dialog. Headless: menus are saved in
// memory with their company's database, functions run without showing anything, and a dialog
// answers as a user who takes its first button.
namespace elralix.Stubs
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.InteropServices;

    [ComVisible(true)]
    public class MenuItemStub : MenuItem
    {
        Dictionary<string, object> attributes = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        List<MenuItemStub> children = new List<MenuItemStub>();
        CompanyStub company;
        RootMenuType type;

        public MenuItem FindChild(int KeyID)
        {
            return children.Find(child =>
            {
                object key;
                return child.attributes.TryGetValue("KeyID", out key) && Convert.ToInt64(key) == KeyID;
            });
        }

        public IEnumerator GetEnumerator()
        {
            return children.GetEnumerator();
        }

        public void Merge()
        {
            Initialized(); // the stand-in has no rights menus to merge in
        }

        public void Init(Company pComp, RootMenuType Type)
        {
            company = (CompanyStub)pComp;
            type = Type;
            MenuItemStub saved;
            var copy = company.Database.Menus.TryGetValue(Type, out saved) ? saved.Copy() : new MenuItemStub();
            attributes = copy.attributes;
            children = copy.children;
        }

        public void Pad0()
        {
        }

        public object get_Attribute(string Name)
        {
            object value;
            if (!attributes.TryGetValue(Name ?? "", out value))
                throw ElralixServer.Error(MenuError.errMnuBadFieldName);
            return value;
        }

        public void set_Attribute(string Name, object vnt)
        {
            if (string.IsNullOrEmpty(Name))
                throw ElralixServer.Error(MenuError.errMnuBadFieldName);
            long key;
            if (string.Equals(Name, "KeyID", StringComparison.OrdinalIgnoreCase) && !long.TryParse(Convert.ToString(vnt, CultureInfo.InvariantCulture), out key))
                throw ElralixServer.Error(MenuError.errMnuBadFieldValue);
            attributes[Name] = vnt;
        }

        public void RemoveChild(MenuItem pChild)
        {
            if (!children.Remove(pChild as MenuItemStub))
                throw ElralixServer.Error(MenuError.errMnuBadParameter);
        }

        public void AddChild(MenuItem pChild)
        {
            if (pChild == null)
                throw ElralixServer.Error(MenuError.errMnuBadParameter);
            children.Add((MenuItemStub)pChild);
        }

        public void Save()
        {
            Initialized().Menus[type] = Copy();
        }

        Database Initialized()
        {
            if (company == null)
                throw ElralixServer.Error(MenuError.errMnuUninitialized);
            return company.Database;
        }

        MenuItemStub Copy()
        {
            var copy = new MenuItemStub();
            copy.attributes = new Dictionary<string, object>(attributes, StringComparer.OrdinalIgnoreCase);
            copy.children = children.ConvertAll(child => child.Copy());
            return copy;
        }
    }

    [ComVisible(true)]
    public class MenuFunctionStub : MenuFunction
    {
        string function;

        public void Initialize(IDatabase dbMst, int hPwf, string sFncID)
        {
            if (string.IsNullOrEmpty(sFncID))
                throw ElralixServer.Error(MenuError.errMnuBadParameter);
            function = sFncID;
        }

        public int Execute(int Parent, object ParamData, MenuFlags Flags)
        {
            if (function == null)
                throw ElralixServer.Error(MenuError.errMnuUninitialized);
            return 0;
        }
    }

    [ComVisible(true)]
    public class MenuUpdaterStub : Connected, MenuUpdater, IExactConnection2
    {
        Database database;

        public void Connect()
        {
            if (Company == null)
                throw ElralixServer.Error(MenuError.errMnuUninitialized);
            database = Company.Database;
        }

        public bool Check()
        {
            return !Connection().MenusCurrent;
        }

        public void Update()
        {
            Connection().MenusCurrent = true;
        }

        Database Connection()
        {
            if (database == null)
                throw ElralixServer.Error(MenuError.errMnuUninitialized);
            return database;
        }
    }

    [ComVisible(true)]
    public class ExactDialogStub : ExactDialog
    {
        static readonly Dictionary<string, AutoDialogState> settings = new Dictionary<string, AutoDialogState>();
        readonly List<string> buttons = new List<string>();
        readonly List<object> args = new List<object>();
        ExactDialogReturnValue answer = ExactDialogReturnValue.edlgRetNone;

        public void AddButton(string Button, int TermID)
        {
            buttons.Add(Button);
        }

        public ExactDialogReturnValue Show(int Wnd)
        {
            answer = buttons.Count > 0 ? ExactDialogReturnValue.edlgRetButton1 : ExactDialogReturnValue.edlgRetOK;
            return answer;
        }

        public void AddArg(object Value, object Format)
        {
            args.Add(Value);
        }

        public ExactDialogReturnValue Close()
        {
            return answer;
        }

        public void Log()
        {
            Console.Error.WriteLine("Dialog arguments: {0}; buttons: {1}", string.Join(", ", args), string.Join(", ", buttons));
        }

        public AutoDialogState ReadAutoDialogSetting(string Msg)
        {
            AutoDialogState state;
            lock (settings)
                return settings.TryGetValue(Msg, out state) ? state : AutoDialogState.adsAsk;
        }

        public void WriteAutoDialogSetting(string Msg, AutoDialogState State)
        {
            lock (settings)
                settings[Msg] = State;
        }

        public bool IsNeverAskAgain()
        {
            return false; // nobody ticks the box
        }
    }
}
