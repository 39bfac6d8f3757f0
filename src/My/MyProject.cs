/*
 * Gives lazy, shared access to the application object and to one instance of each form.
 * Application and Forms each create their object on first read and return the same one afterwards.
 * Form1 and Form2 pass their cached field through Create__Instance__, which makes a new form only
 * when the field is null or that form has been disposed.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1.My
{
    [StandardModule, HideModuleName, GeneratedCode("MyTemplate", "8.0.0.0")]
    internal sealed class MyProject
    {
        private static MyApplication m_AppObject;
        private static MyForms m_MyForms;

        internal static MyApplication Application
        {
            [DebuggerHidden]
            get
            {
                if (m_AppObject == null) { m_AppObject = new MyApplication(); }
                return m_AppObject;
            }
        }

        internal static MyForms Forms
        {
            [DebuggerHidden]
            get
            {
                if (m_MyForms == null) { m_MyForms = new MyForms(); }
                return m_MyForms;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            /// <summary>
            /// Public fields hold the cached forms; the properties below replace them on each read
            /// if needed.
            /// </summary>
            public Form1 m_Form1;
            public Form2 m_Form2;

            public Form1 Form1
            {
                [DebuggerHidden]
                get
                {
                    this.m_Form1 = MyForms.Create__Instance__<Form1>(this.m_Form1);
                    return this.m_Form1;
                }
            }

            public Form2 Form2
            {
                [DebuggerHidden]
                get
                {
                    this.m_Form2 = MyForms.Create__Instance__<Form2>(this.m_Form2);
                    return this.m_Form2;
                }
            }

            [DebuggerHidden]
            private static T Create__Instance__<T>(T Instance) where T : Form, new()
            {
                // A form closed after Show is disposed, so the next read builds a fresh one. A
                // form closed from ShowDialog is only hidden, so it is reused with its state
                // intact.
                if (Instance == null || Instance.IsDisposed)
                {
                    return Activator.CreateInstance<T>();
                }
                return Instance;
            }
        }
    }
}
