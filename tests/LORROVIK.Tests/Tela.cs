using IndicadorSimulado;
using LORROVIK.Properties;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LORROVIK.Tests
{
    /// <summary>
    /// Each test starts from the default settings with no link open, and drives the main window
    /// as Program builds it, pumping its messages on the test's thread. The simulated indicator
    /// runs in the test's process.
    /// </summary>
    public abstract class Tela : IDisposable
    {
        protected LORROVIKForm janela;
        private readonly StringWriter consoleSimulador = new StringWriter();
        protected readonly Indicador simulador;
        protected readonly string pasta = Path.Combine(Path.GetTempPath(), "lorrovik-" + Guid.NewGuid());

        protected Tela()
        {
            simulador = new Indicador(consoleSimulador);
            Directory.CreateDirectory(pasta);
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            Padrao();
            Indicador_lib.close();
        }

        /// <summary>
        /// Starts from no saved settings, as the program does when first run.
        /// </summary>
        private static void Padrao()
        {
            string raiz = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            foreach (string empresa in Directory.Exists(raiz) ? Directory.GetDirectories(raiz) : new string[0])
            {
                foreach (string salvas in Directory.GetDirectories(empresa, "LORROVIK.Tests*"))
                {
                    Directory.Delete(salvas, true);
                }
            }
            Settings.Default.Reload();
        }

        public void Dispose()
        {
            Indicador_lib.close();
            if (janela != null)
            {
                // The screens that aren't shown hold timers of their own.
                foreach (FieldInfo campo in typeof(LORROVIKForm).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    (campo.GetValue(janela) as UserControl)?.Dispose();
                }
                janela.Dispose();
            }
            Padrao();
            Directory.Delete(pasta, true);
        }

        protected void AbrirJanela()
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            janela = new LORROVIKForm();
            janela.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Opens the main window with the simulator's address saved, so that it reopens the link.
        /// </summary>
        protected void AbrirConectado()
        {
            Settings.Default.tcpIpAddress = "127.0.0.1";
            Settings.Default.tcpPort = simulador.Escutar(0);
            Settings.Default.tryToOpen = 2;
            AbrirJanela();
        }

        /// <summary>
        /// What the simulator printed; it prints while it holds its own lock.
        /// </summary>
        protected string ConsoleSimulador()
        {
            lock (simulador)
            {
                return consoleSimulador.ToString();
            }
        }

        protected T Achar<T>(string nome) where T : Control
        {
            return (T)janela.Controls.Find(nome, true)[0];
        }

        protected string Texto(string nome)
        {
            return Achar<Control>(nome).Text;
        }

        protected Control Mostrado()
        {
            return Achar<Panel>("panelConteudo").Controls[0];
        }

        protected void Clicar(string nome)
        {
            Achar<Button>(nome).PerformClick();
            Application.DoEvents();
        }

        protected static object Campo(object dono, string nome)
        {
            return dono.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dono);
        }

        protected string TextoNotificacao()
        {
            return ((NotifyIcon)Campo(janela, "notifyIcon")).Text;
        }

        protected static void Esperar(Func<bool> condicao)
        {
            DateTime limite = DateTime.Now.AddSeconds(10);
            while (!condicao() && DateTime.Now < limite)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condicao());
        }

        /// <summary>
        /// Runs the click and hands each modal dialog that it opens to 'responder', which closes
        /// it; returns their messages (a MessageBox's text, or the form's title) once 'quantos'
        /// have been seen.
        /// </summary>
        protected static List<string> Dialogos(Action clique, int quantos, Action<Form> responder)
        {
            var vistos = new List<Form>();
            var textos = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f.Modal && !vistos.Contains(f))
                    {
                        vistos.Add(f);
                        FieldInfo campo = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        textos.Add(campo == null ? f.Text : (string)campo.GetValue(f));
                        responder(f);
                        return;
                    }
                }
            };
            timer.Start();
            clique();
            Esperar(() => textos.Count >= quantos);
            timer.Dispose();
            return textos;
        }

        protected static string FecharMensagem(Action clique)
        {
            return Dialogos(clique, 1, f => f.Close())[0];
        }

        /// <summary>
        /// Reads a file that the program may be writing at that moment; null while it is locked.
        /// </summary>
        protected static string Ler(string caminho)
        {
            try
            {
                using (var fs = new FileStream(caminho, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var leitor = new StreamReader(fs))
                {
                    return leitor.ReadToEnd();
                }
            }
            catch (IOException)
            {
                return null;
            }
        }
    }
}
