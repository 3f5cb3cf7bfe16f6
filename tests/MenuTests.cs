/*
 * Covers the title menu and the save files. A new form opens in the menu with map 1 read, and the
 * new-game dialogue leads to the world with a starter. Saving and loading go through
 * lists/info.txt, main.txt and others.txt in a shared order. Music toggling and Escape are also
 * checked, and Escape acts differently per stage. The menu advances only on timer_menu ticks, so
 * the tests fire those ticks by hand.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PokemonDC.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Fires menu ticks until the stage is reached. The cap of 100 makes a stuck dialogue fail
        /// the assertion instead of looping forever.
        /// </summary>
        static void TickAte(Form1 form, string estagio)
        {
            for (int i = 0; i < 100 && form.Get<string>("estagio") != estagio; i++)
                form.Clica("timer_menu_Tick");
            Assert.Equal(estagio, form.Get<string>("estagio"));
        }

        [Fact]
        public void Abre_no_menu_com_o_mapa1_lido()
        {
            Form1 form = Jogo.Novo();

            Assert.Equal("menu", form.Get<string>("estagio"));
            Assert.Equal(1, form.Get<int>("opcaoMapa"));
            // Map 1 is read at startup with 625 tile entries.
            Assert.Equal(625, form.Get<Lista>("mapa1").TamanhoLista());
            int[,] obstaculo = form.Get<int[,]>("obstaculo");
            // obstaculo marks blocked tiles with 1. The corner is blocked, and 3,7 is where a
            // loaded player starts, so it must be free.
            Assert.Equal(1, obstaculo[0, 0]);
            Assert.Equal(0, obstaculo[3, 7]);
            Assert.True(form.Get<Timer>("timer_menu").Enabled);
        }

        [Fact]
        public void Novo_jogo_vai_do_dialogo_ao_mundo_com_o_inicial()
        {
            Form1 form = Jogo.Novo();
            form.Clica("button_novoJogo_Click");
            // Ticks run until the dialogue stops to wait for the player's choice.
            TickAte(form, "esperandoResposta");
            form.Clica("button_feminino_Click");
            TickAte(form, "esperandoResposta");
            // All the starter buttons exist before one is picked.
            Assert.All(form.Get<Button[]>("selPokemon"), Assert.NotNull);
            form.Clica("selPokemon_click_Char");
            TickAte(form, "mundoAberto");
            // One more tick after reaching the world hands control from the menu timer to timer1.
            form.Clica("timer_menu_Tick");

            Assert.Equal("garota", form.Get<Personagem>("player").Get_genero());
            // A new game starts with 10 Pokeballs and 1000 money.
            Assert.Equal(10, form.Get<int>("pokeball"));
            Assert.Equal(1000, form.Get<int>("money"));
            var inicial = new[] { "Charmander - LVL: 6" };
            Assert.Equal(inicial, Jogo.Rotulos(form.Get<ListaPK>("principais")));
            Assert.Equal(inicial, Jogo.Rotulos(form.Get<ListaPK>("todos")));
            Assert.Equal(inicial, Jogo.Rotulos(form.Get<ComboBox>("comboBox1")));
            Assert.Equal(inicial, Jogo.Rotulos(form.Get<ComboBox>("comboBox3")));
            // All arena opponents are generated (id not 0) once the world opens.
            Assert.All(form.Get<Pokemon[]>("batalhas"), p => Assert.NotEqual(0, p.Get_id()));
            Assert.True(form.Get<Timer>("timer1").Enabled);
            Assert.False(form.Get<Timer>("timer_menu").Enabled);
        }

        [Fact]
        public void Carregar_le_o_save_dos_tres_arquivos()
        {
            // The three texts are the info, team and reserve saves, in that order.
            Form1 form = Jogo.Carregado("garoto\n2500\n3\n2\n1\n", "4 10\n16 5\n", "7 8\n");

            Assert.Equal("mundoAberto", form.Get<string>("estagio"));
            Assert.Equal("garoto", form.Get<Personagem>("player").Get_genero());
            Assert.Equal(2500, form.Get<int>("money"));
            Assert.Equal(3, form.Get<int>("pokeball"));
            Assert.Equal(2, form.Get<int>("greatball"));
            Assert.Equal(1, form.Get<int>("ultraball"));
            // Team labels are compared sorted, so the check does not depend on insertion order.
            Assert.Equal(new[] { "Charmander - LVL: 10", "Pidgey - LVL: 5" }, Jogo.Rotulos(form.Get<ListaPK>("principais")).OrderBy(r => r));
            Assert.Equal(new[] { "Squirtle - LVL: 8" }, Jogo.Rotulos(form.Get<ListaPK>("restante")));
            Assert.Equal(3, form.Get<ListaPK>("todos").TamanhoLista());
            form.Alinhados("principais", "comboBox1");
            form.Alinhados("restante", "comboBox2");
            form.Alinhados("todos", "comboBox3");
        }

        [Fact]
        public void Salvar_grava_na_ordem_que_carregar_le()
        {
            Form1 form = Jogo.Carregado("garota\n1000\n3\n2\n1\n", "4 10\n16 5\n", "7 8\n");
            // Buying a Pokeball first makes the saved values differ from the loaded ones: money
            // 1000 - 100 = 900 and 4 balls.
            form.Clica("button_Comprar_Pokeball_Click");
            form.Clica("button_Salvar_Click");

            Assert.Equal(new[] { "garota", "900", "4", "2", "1" }, File.ReadAllLines("lists/info.txt"));
            // main.txt stores each team member as "id level", one per line in list order.
            Assert.Equal(Jogo.Itens(form.Get<ListaPK>("principais")).Select(p => p.Get_id() + " " + p.Get_level()), File.ReadAllLines("lists/main.txt"));
            Assert.Equal(new[] { "7 8" }, File.ReadAllLines("lists/others.txt"));

            // A fresh form loading the files just written must get the same values back.
            Form1 denovo = Jogo.Novo();
            denovo.Clica("button_carregarJogo_Click");
            Assert.Equal("garota", denovo.Get<Personagem>("player").Get_genero());
            foreach (string campo in new[] { "money", "pokeball", "greatball", "ultraball" })
                Assert.Equal(form.Get<int>(campo), denovo.Get<int>(campo));
            foreach (string lista in new[] { "principais", "restante" })
                Assert.Equal(Jogo.Rotulos(form.Get<ListaPK>(lista)).OrderBy(r => r), Jogo.Rotulos(denovo.Get<ListaPK>(lista)).OrderBy(r => r));
        }

        [Fact]
        public void Musica_liga_e_desliga_e_sair_ou_esc_fecham()
        {
            Form1 form = Jogo.Carregado("garoto\n1000\n10\n0\n0\n", "4 6\n", "");
            form.Clica("button_musica_Click");
            Assert.False(form.Get<bool>("musica"));
            form.Clica("button_musica_Click");
            Assert.True(form.Get<bool>("musica"));

            // In the world, Escape closes the game.
            form.Tecla(Keys.Escape);
            Assert.True(form.IsDisposed);

            Form1 menu = Jogo.Novo();
            // In the menu Escape leaves the form open; there, only Sair closes it.
            menu.Tecla(Keys.Escape);
            Assert.False(menu.IsDisposed);
            menu.Clica("button_sair_Click");
            Assert.True(menu.IsDisposed);
        }
    }
}
