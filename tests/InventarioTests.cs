/*
 * Checks the shop, the Pokemon Center and the moves between team and reserve. Each test clicks
 * Form1 handlers on a loaded save and reads the counters, the ListaPK lists and the combos back.
 * Every move must update both a list and the combo that shows it, in the same order, and moved
 * Pokemon land at the head of their new list.
 */
using System.Windows.Forms;
using Xunit;

namespace PokemonDC.Tests
{
    public class InventarioTests
    {
        [Fact]
        public void Comprar_com_dinheiro_soma_a_bola_e_sem_dinheiro_nada_muda()
        {
            // Money 2600 buys exactly one of each ball and ends at 0. A Pokeball costs 100, as the
            // save test shows.
            Form1 form = Jogo.Carregado("garoto\n2600\n0\n0\n0\n", "4 6\n", "");
            string[] compras = { "button_Comprar_Pokeball_Click", "button_CompraGreatball_Click", "button_CompraUltraball_Click" };
            foreach (string compra in compras)
                form.Clica(compra);
            Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { form.Get<int>("pokeball"), form.Get<int>("greatball"), form.Get<int>("ultraball"), form.Get<int>("money") });

            // A second round with 0 money must change nothing: no ball is added and the balance
            // does not go negative.
            foreach (string compra in compras)
                form.Clica(compra);
            Assert.Equal(new[] { 1, 1, 1, 0 }, new[] { form.Get<int>("pokeball"), form.Get<int>("greatball"), form.Get<int>("ultraball"), form.Get<int>("money") });
        }

        [Fact]
        public void Centro_cura_na_mesma_ordem_e_retirar_e_inserir_movem_criatura_e_rotulo()
        {
            // The list inserts at the head, so the team reads Charmander, Bulbasaur, the reverse
            // of the file order, and the reserve holds Pidgey L4.
            Form1 form = Jogo.Carregado("garoto\n1000\n10\n0\n0\n", "1 5\n4 6\n", "16 4\n");
            var time = Jogo.Itens(form.Get<ListaPK>("principais"));
            // One fainted member and one hurt member; healing must bring both to full life.
            time[0].Set_lifeAtual(0);
            time[1].Set_lifeAtual(3);
            form.Clica("button_CentroPokemon_Click");
            form.Clica("button_Curar_Click");
            // Healing keeps the same objects in the same order.
            Assert.Equal(time, Jogo.Itens(form.Get<ListaPK>("principais")));
            Assert.All(time, p => Assert.Equal(p.Get_life(), p.Get_lifeAtual()));

            // Index 1 is Bulbasaur, which Retirar moves to the head of the reserve.
            form.Get<ComboBox>("comboBox1").SelectedIndex = 1;
            form.Clica("button_Retirar_Click");
            Assert.Equal(new[] { "Charmander - LVL: 6" }, Jogo.Rotulos(form.Get<ListaPK>("principais")));
            Assert.Equal(new[] { "Bulbasaur - LVL: 5", "Pidgey - LVL: 4" }, Jogo.Rotulos(form.Get<ListaPK>("restante")));
            form.Alinhados("principais", "comboBox1");
            form.Alinhados("restante", "comboBox2");

            // Reserve index 1 is now Pidgey, and Inserir puts it at the head of the team.
            form.Get<ComboBox>("comboBox2").SelectedIndex = 1;
            form.Clica("button_Inserir_Click");
            Assert.Equal(new[] { "Pidgey - LVL: 4", "Charmander - LVL: 6" }, Jogo.Rotulos(form.Get<ListaPK>("principais")));
            Assert.Equal(new[] { "Bulbasaur - LVL: 5" }, Jogo.Rotulos(form.Get<ListaPK>("restante")));
            form.Alinhados("principais", "comboBox1");
            form.Alinhados("restante", "comboBox2");
        }

        [Fact]
        public void Trocar_deixa_cada_combo_nomeando_a_criatura_da_lista()
        {
            Form1 form = Jogo.Carregado("garoto\n1000\n10\n0\n0\n", "1 5\n4 6\n", "7 5\n16 4\n");
            Assert.Equal(new[] { "Charmander - LVL: 6", "Bulbasaur - LVL: 5" }, Jogo.Rotulos(form.Get<ComboBox>("comboBox1")));
            Assert.Equal(new[] { "Pidgey - LVL: 4", "Squirtle - LVL: 5" }, Jogo.Rotulos(form.Get<ComboBox>("comboBox2")));
            // Team slot 1 (Bulbasaur) is swapped with reserve slot 0 (Pidgey). Each lands at the
            // head of the other list, not in the slot that was emptied.
            form.Get<ComboBox>("comboBox1").SelectedIndex = 1;
            form.Get<ComboBox>("comboBox2").SelectedIndex = 0;
            form.Clica("button_TrocarPokemon_Click");

            Assert.Equal(new[] { "Pidgey - LVL: 4", "Charmander - LVL: 6" }, Jogo.Rotulos(form.Get<ListaPK>("principais")));
            Assert.Equal(new[] { "Bulbasaur - LVL: 5", "Squirtle - LVL: 5" }, Jogo.Rotulos(form.Get<ListaPK>("restante")));
            form.Alinhados("principais", "comboBox1");
            form.Alinhados("restante", "comboBox2");
        }

        [Fact]
        public void Ver_mostra_o_escolhido_e_evoluir_troca_pelo_proximo_id_no_mesmo_level()
        {
            Form1 form = Jogo.Carregado("garoto\n1000\n10\n0\n0\n", "4 6\n", "4 16\n");
            var todos = Jogo.Itens(form.Get<ListaPK>("todos"));
            ComboBox comboBox3 = form.Get<ComboBox>("comboBox3");
            Button evoluir = form.Get<Button>("button_Evoluir");
            form.Clica("button_Pokemons_Click");
            comboBox3.SelectedIndex = 1;
            form.Clica("button_Ver_Pokemon_Click");
            Assert.Same(todos[1], form.Get<Pokemon>("primeiro"));
            // The L6 Charmander leaves the evolve button disabled.
            Assert.False(evoluir.Enabled);

            comboBox3.SelectedIndex = 0;
            form.Clica("button_Ver_Pokemon_Click");
            Assert.Same(todos[0], form.Get<Pokemon>("primeiro"));
            // The L16 Charmander enables it, and the label names the next species.
            Assert.True(evoluir.Enabled);
            Assert.Equal("Evoluir para Charmeleon", evoluir.Text);

            form.Clica("button_Evoluir_Click");
            Assert.Equal(new[] { "Charmeleon - LVL: 16", "Charmander - LVL: 6" }, Jogo.Rotulos(form.Get<ListaPK>("todos")));
            Assert.Equal(new[] { "Charmeleon - LVL: 16" }, Jogo.Rotulos(form.Get<ListaPK>("restante")));
            form.Alinhados("todos", "comboBox3");
            form.Alinhados("restante", "comboBox2");
        }
    }
}
