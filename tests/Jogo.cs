using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PokemonDC.Tests
{
    /// <summary>
    /// Cria o Form1 como o Main e alcanca seus campos, handlers e timers por reflexao.
    /// </summary>
    static class Jogo
    {
        const BindingFlags Privado = BindingFlags.NonPublic | BindingFlags.Instance;

        static Jogo()
        {
            // O jogo le a arte em BaseDirectory + "Sprites/...": no Mono o AppDomain do xunit
            // nao termina a pasta com "/", como faz o do exe.
            var setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", Privado).GetValue(AppDomain.CurrentDomain);
            if (!setup.ApplicationBase.EndsWith("/"))
                setup.ApplicationBase += "/";
            Directory.SetCurrentDirectory(setup.ApplicationBase);
            Directory.CreateDirectory("lists");
        }

        public static Form1 Novo()
        {
            return new Form1();
        }

        public static T Get<T>(this Form1 form, string campo)
        {
            return (T)typeof(Form1).GetField(campo, Privado).GetValue(form);
        }

        public static void Set(this Form1 form, string campo, object valor)
        {
            typeof(Form1).GetField(campo, Privado).SetValue(form, valor);
        }

        public static object Chama(this Form1 form, string metodo, params object[] args)
        {
            return typeof(Form1).GetMethod(metodo, Privado).Invoke(form, args);
        }

        /// <summary>Handler de evento (Click, Tick) chamado como o controle chama.</summary>
        public static void Clica(this Form1 form, string handler)
        {
            form.Chama(handler, null, EventArgs.Empty);
        }

        public static void Tecla(this Form1 form, Keys tecla)
        {
            form.Chama("Form1_KeyDown", null, new KeyEventArgs(tecla));
        }

        /// <summary>Um passo: a tecla, os quatro ticks da animacao e a tecla solta.</summary>
        public static void Anda(this Form1 form, Keys tecla)
        {
            form.Tecla(tecla);
            for (int i = 0; i < 4; i++)
                form.Clica("timer_animacaoPlayer_Tick");
            form.Chama("Form1_KeyUp", null, new KeyEventArgs(tecla));
        }

        /// <summary>Grava um save em lists/ e o carrega pelo menu, ate o mundo aberto.</summary>
        public static Form1 Carregado(string info, string main, string others)
        {
            File.WriteAllText("lists/info.txt", info);
            File.WriteAllText("lists/main.txt", main);
            File.WriteAllText("lists/others.txt", others);
            Form1 form = Novo();
            form.Clica("button_carregarJogo_Click");
            form.Clica("timer_menu_Tick");
            return form;
        }

        /// <summary>Abre a batalha com o spawn dado e escolhe o lutador da posicao indicada.</summary>
        public static void Luta(this Form1 form, Pokemon oponente, int posicao)
        {
            form.Set("spawn", oponente);
            form.Clica("button_Apareceu_Pokemon_click");
            form.Clica("selPokemonBatalha" + (posicao + 1) + "_click");
        }

        public static List<Pokemon> Itens(ListaPK lista)
        {
            var itens = new List<Pokemon>();
            for (int i = 0; i < lista.TamanhoLista(); i++)
            {
                Pokemon p = null;
                bool achou = false;
                lista.RetornaPokemon(i, ref p, ref achou);
                Assert.True(achou);
                itens.Add(p);
            }
            return itens;
        }

        public static string Rotulo(Pokemon p)
        {
            return p.ID_Por_Nome(p.Get_id()) + " - LVL: " + p.Get_level().ToString();
        }

        /// <summary>Os rotulos de cada lista, na ordem, como o jogo os escreve.</summary>
        public static List<string> Rotulos(ListaPK lista)
        {
            return Itens(lista).ConvertAll(Rotulo);
        }

        public static List<string> Rotulos(ComboBox combo)
        {
            var itens = new List<string>();
            foreach (object item in combo.Items)
                itens.Add(item.ToString());
            return itens;
        }

        /// <summary>Cada indice do combo nomeia a criatura do mesmo indice da lista.</summary>
        public static void Alinhados(this Form1 form, string lista, string combo)
        {
            Assert.Equal(Rotulos(form.Get<ListaPK>(lista)), Rotulos(form.Get<ComboBox>(combo)));
        }
    }
}
