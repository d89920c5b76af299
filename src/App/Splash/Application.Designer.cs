#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
namespace App.Splash {
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase {
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : global::Microsoft.VisualBasic.Devices.Computer {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public MyComputer() {
        }
    }
    
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "11.0.0.0")]
    internal static class MyServices {
        
        private static readonly ObjectProvider<MyComputer> computerProvider = new ObjectProvider<MyComputer>();
        
        private static readonly ObjectProvider<MyApplication> applicationProvider = new ObjectProvider<MyApplication>();
        
        private static readonly ObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> userProvider = new ObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        private static ObjectProvider<MyForms> formsProvider = new ObjectProvider<MyForms>();
        
        private static readonly ObjectProvider<MyWebServices> webServicesProvider = new ObjectProvider<MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return computerProvider.GetInstance();
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static MyApplication Application {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return applicationProvider.GetInstance();
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return userProvider.GetInstance();
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return formsProvider.GetInstance();
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return webServicesProvider.GetInstance();
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private static T Create__Instance__<T>(T instance) where T : global::System.Windows.Forms.Form, new() {
                if ((instance == null) || instance.IsDisposed) {
                    if ((m_FormBeingCreated != null)) {
                        if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate", new string[0]));
                        }
                    }
                    else {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                        string resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", new string[] {
                                ex.InnerException.Message});
                        throw new global::System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                else {
                    return instance;
                }
            }
            
            private static bool SetProjectError(global::System.Exception exception) {
                global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                return true;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Type GetFormsType() {
                return typeof(global::App.Splash.MyServices.MyForms);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }

            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public SplashForm SecondFormInstance;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public BackNavigationForm AmmendBookingInstance;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ReturnNavigationForm RunningOrderInstance;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MainMenuForm MainMenuInstance;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MakeBookingForm MakeBookingInstance;
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ViewBookingsForm ViewBookingsInstance;
            
            public SplashForm Form2 {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.SecondFormInstance = Create__Instance__(this.SecondFormInstance);
                    return this.SecondFormInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.SecondFormInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.SecondFormInstance);
                    }
                }
            }
            
            public BackNavigationForm Frm_AmmendBooking {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.AmmendBookingInstance = Create__Instance__(this.AmmendBookingInstance);
                    return this.AmmendBookingInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.AmmendBookingInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.AmmendBookingInstance);
                    }
                }
            }
            
            public ReturnNavigationForm Frm_GenerateRunningOrder {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.RunningOrderInstance = Create__Instance__(this.RunningOrderInstance);
                    return this.RunningOrderInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.RunningOrderInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.RunningOrderInstance);
                    }
                }
            }
            
            public MainMenuForm Frm_MainMenu {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.MainMenuInstance = Create__Instance__(this.MainMenuInstance);
                    return this.MainMenuInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.MainMenuInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.MainMenuInstance);
                    }
                }
            }
            
            public MakeBookingForm Frm_MakeBooking {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.MakeBookingInstance = Create__Instance__(this.MakeBookingInstance);
                    return this.MakeBookingInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.MakeBookingInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.MakeBookingInstance);
                    }
                }
            }
            
            public ViewBookingsForm Frm_ViewBookings {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get {
                    this.ViewBookingsInstance = Create__Instance__(this.ViewBookingsInstance);
                    return this.ViewBookingsInstance;
                }
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                set {
                    if ((value != this.ViewBookingsInstance)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.ViewBookingsInstance);
                    }
                }
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal global::System.Type GetWebServicesType() {
                return typeof(global::App.Splash.MyServices.MyWebServices);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                else {
                    return instance;
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() {
            }
        }
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ObjectProvider<T> where T : new() {
            
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            internal T GetInstance() {
                if ((m_ThreadStaticValue == null)) {
                    m_ThreadStaticValue = new T();
                }
                return m_ThreadStaticValue;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public ObjectProvider() {
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class LocalizedText {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal LocalizedText() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BEChecker.Resources", typeof(LocalizedText).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string GetLocalizedString() {
            return ResourceManager.GetString("BackgroundImage2", resourceCulture);
        }
    }
}
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
