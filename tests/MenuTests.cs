/*
 * Checks the menu objects end to end: a root menu saved for a company and menu type is read back
 * by a later root of the same pair, items refuse bad attributes and calls made before Init,
 * functions run only after Initialize, the updater reports a new company's menus as out of date
 * until it updates them, and dialogs answer with their first button and keep auto-answer settings.
 * Failures are compared by their HRESULT, built from the menu error code by the helper below.
 */
namespace elralix.Tests
{
    using System.Runtime.InteropServices;
    using elralix.Stubs;
    using Xunit;

    public class MenuTests
    {
        readonly DetachedApplicationClass application;

        public MenuTests()
        {
            ElralixServer.Register();
            application = new DetachedApplicationClass();
        }

        /// <summary>
        /// unchecked lets the out-of-range prefix be cast to int, and the error code fills its low
        /// bits.
        /// </summary>
        static int HResult(MenuError code)
        {
            return unchecked((int)0x80040000) | (int)code;
        }

        /// <summary>
        /// Returns only the ErrorCode, so each assertion compares codes and fails if no
        /// COMException is thrown.
        /// </summary>
        static int Failure(System.Action call)
        {
            return Assert.Throws<COMException>(() => call()).ErrorCode;
        }

        [Fact]
        public void SavedMenuIsFoundAgain()
        {
            var company = application.OpenCompany(0, "sql1", "Menus");
            var root = new MenuItemClass();
            root.Init(company, RootMenuType.rmtVersion4);
            var item = new MenuItemClass();
            item.set_Attribute("KeyID", 12);
            item.set_Attribute("Caption", "Invoices");
            root.AddChild(item);
            root.Save();
            // The change after Save must not reach the loaded menu, so Save has to store a copy.
            item.set_Attribute("Caption", "changed after saving");

            var loaded = new MenuItemClass();
            // The lower-case database name reaches the same company, and the KeyID 12 stored as an
            // int is found by FindChild(12).
            loaded.Init(application.OpenCompany(0, "sql1", "menus"), RootMenuType.rmtVersion4);
            Assert.Equal("Invoices", loaded.FindChild(12).get_Attribute("caption"));
            Assert.Null(loaded.FindChild(13));
            var other = new MenuItemClass();
            // Menus are kept per menu type, so the user bar of the same company has none of these
            // items.
            other.Init(company, RootMenuType.rmtUserBar);
            Assert.Null(other.FindChild(12));
        }

        [Fact]
        public void MenuItemRefusesBadInput()
        {
            var item = new MenuItemClass();
            Assert.Equal(HResult(MenuError.errMnuBadFieldName), Failure(() => item.set_Attribute("", 1)));
            Assert.Equal(HResult(MenuError.errMnuBadFieldValue), Failure(() => item.set_Attribute("KeyID", "twelve")));
            // KeyID must parse as a whole number, so 1.5 is refused just like text.
            Assert.Equal(HResult(MenuError.errMnuBadFieldValue), Failure(() => item.set_Attribute("KeyID", 1.5)));
            // Reading an attribute that was never set fails rather than giving null.
            Assert.Equal(HResult(MenuError.errMnuBadFieldName), Failure(() => item.get_Attribute("Caption")));
            Assert.Equal(HResult(MenuError.errMnuBadParameter), Failure(() => item.AddChild(null)));
            Assert.Equal(HResult(MenuError.errMnuBadParameter), Failure(() => item.RemoveChild(new MenuItemClass())));
            // Without Init there is no company to save to or merge from.
            Assert.Equal(HResult(MenuError.errMnuUninitialized), Failure(() => item.Save()));
            Assert.Equal(HResult(MenuError.errMnuUninitialized), Failure(() => item.Merge()));
        }

        [Fact]
        public void FunctionExecutesOnceInitialized()
        {
            var function = new MenuFunctionClass();
            Assert.Equal(HResult(MenuError.errMnuUninitialized), Failure(() => function.Execute(0, null, MenuFlags.mfWait)));
            Assert.Equal(HResult(MenuError.errMnuBadParameter), Failure(() => function.Initialize(null, 0, "")));
            function.Initialize(null, 0, "SysInvoices");
            Assert.Equal(0, function.Execute(0, null, MenuFlags.mfWait));
        }

        [Fact]
        public void UpdaterBringsNewCompanyMenusUpToDate()
        {
            var updater = new MenuUpdaterClass();
            Assert.Equal(HResult(MenuError.errMnuUninitialized), Failure(() => updater.Check()));
            Assert.Equal(HResult(MenuError.errMnuUninitialized), Failure(() => updater.Connect()));
            // A company just created has menus that are not current, so Check reports an update
            // due until Update runs.
            application.ConnectObject(updater, application.CreateCompany(0, 402), null);
            Assert.True(updater.Check());
            updater.Update();
            Assert.False(updater.Check());
        }

        [Fact]
        public void DialogAnswersAndKeepsAutoSetting()
        {
            var dialog = new ExactDialogClass();
            // Before any Show, Close answers edlgRetNone; Show answers OK with no buttons and the
            // first button once buttons are added.
            Assert.Equal(ExactDialogReturnValue.edlgRetNone, dialog.Close());
            Assert.Equal(ExactDialogReturnValue.edlgRetOK, dialog.Show(0));
            dialog.AddArg("invoice 7");
            dialog.AddButton("Print", 1);
            dialog.AddButton("Skip", 2);
            Assert.Equal(ExactDialogReturnValue.edlgRetButton1, dialog.Show(0));
            Assert.Equal(ExactDialogReturnValue.edlgRetButton1, dialog.Close());
            Assert.False(dialog.IsNeverAskAgain());
            Assert.Equal(AutoDialogState.adsAsk, dialog.ReadAutoDialogSetting("MenuTests.print"));
            dialog.WriteAutoDialogSetting("MenuTests.print", AutoDialogState.adsNeverAsk);
            // A fresh dialog reads the setting, so it outlives the instance that wrote it; the
            // assertion above holds only while nothing else has written this key.
            Assert.Equal(AutoDialogState.adsNeverAsk, new ExactDialogClass().ReadAutoDialogSetting("MenuTests.print"));
        }
    }
}
