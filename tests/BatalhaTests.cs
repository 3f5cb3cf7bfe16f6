/*
 * Drives Form1 battles from a loaded save. Each test starts a fight against a Pokemon it builds
 * and clicks handlers by their names. It then reads the form's private fields, the battle log box
 * and the player's lists by their string names, so renaming any of them in Form1 breaks these
 * tests. Together the tests pin down attack order by speed, knockout payouts, experience and level
 * gain, fainted fighters, and a Pokeball that captures or fails.
 */
using System.Windows.Forms;
using Xunit;

namespace PokemonDC.Tests
{
    public class BatalhaTests
    {
        /// <summary>
        /// The save info holds gender, money 1000, one Pokeball and no Great or Ultra Balls, one
        /// value per line.
        /// </summary>
        const string Info = "garoto\n1000\n1\n0\n0\n";

        /// <summary>
        /// Returns the battle log text that the assertions match by prefix, by suffix or as a
        /// whole.
        /// </summary>
        static string Relatorio(Form1 form)
        {
            return form.Get<RichTextBox>("richTextBox1").Text;
        }

        [Fact]
        public void Batalha_selvagem_dano_pela_formula_mais_rapido_primeiro_nocaute_paga_50()
        {
            // The team text loads a single level 6 Charmander, so it is the only possible fighter.
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            Pokemon charmander = Jogo.Itens(form.Get<ListaPK>("principais"))[0];
            var bulbasaur = new Pokemon(1, 4);
            // The second argument picks the team slot that fights.
            form.Luta(bulbasaur, 0);
            Assert.Same(charmander, form.Get<Pokemon>("lutador"));
            Assert.Equal("batalha1", form.Get<string>("estagio"));

            // Ember (40, fogo) do Charmander L6, atk 12, na grama/veneno do Bulbasaur L4, def 10:
            // ((2 * 6 / 5 + 2) * 40 * (12 / 10.0) / 50 + 2) * 2 * 1 = 11,68, 12; speed 12 > 8, ataca antes.
            form.Clica("selAtk2_click");
            // The level 4 Bulbasaur starts with 17 HP, so 12 damage leaves 5.
            Assert.Equal(17 - 12, bulbasaur.Get_lifeAtual());
            Assert.StartsWith("Charmander usou Ember em Bulbasaur, causando 12 de dano.\nBulbasaur usou ", Relatorio(form));
            // The Bulbasaur's move is not fixed here, so only a range is checked: hurt, but still
            // standing.
            Assert.InRange(charmander.Get_lifeAtual(), 1, 19);

            form.Clica("selAtk2_click");
            // A second Ember of 12 against the 5 HP left knocks it out, and life stops at 0
            // instead of going to -7.
            Assert.Equal(0, bulbasaur.Get_lifeAtual());
            Assert.Equal("pokemonMorto", form.Get<string>("estagio"));
            // After a knockout the wild spawn becomes an empty Pokemon with id 0, which marks that
            // no encounter is open.
            Assert.Equal(0, form.Get<Pokemon>("spawn").Get_id());
            // Experience is 170 times the opponent's level over 7, with integer division: 680 / 7
            // = 97, short of the 172 that level 6 needs.
            Assert.Equal(170 * 4 / 7, charmander.Get_expAtual());
            Assert.Equal(6, charmander.Get_level());
            // A wild victory adds 50, so 1000 becomes 1050.
            Assert.Equal(1050, form.Get<int>("money"));
            Assert.EndsWith("Você recebeu $50 pela vitória!", Relatorio(form));
        }

        [Fact]
        public void Vitoria_na_arena_paga_1000_e_sobe_levels_com_status_e_rotulos()
        {
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            Pokemon charmander = Jogo.Itens(form.Get<ListaPK>("principais"))[0];
            // A level 20 Pidgey with 1 HP and zero speed falls to the first hit before it can act.
            var oponente = new Pokemon(16, 20);
            oponente.Set_lifeAtual(1);
            oponente.Set_speed(0);
            // Writing arena slot 0 directly makes button_batalha1 fight this chosen opponent.
            form.Get<Pokemon[]>("batalhas")[0] = oponente;

            form.Clica("button_batalha1_Click");
            form.Clica("selPokemonBatalha1_click");
            form.Clica("selAtk1_click");

            // 300 * 20 / 7 = 857 de experiencia: 172 (L6), 274 (L7) e 409 (L8) levam ao L9, sobram 2.
            Assert.Equal(2000, form.Get<int>("money"));
            // The arena paid 1000, so money went from 1000 to 2000. The three level-ups also
            // raised life, attack, defense and speed to these values.
            Assert.Equal(new[] { 9, 2, 26, 15, 14, 16 }, new[] { charmander.Get_level(), charmander.Get_expAtual(),
                charmander.Get_life(), charmander.Get_atk(), charmander.Get_def(), charmander.Get_speed() });
            // The experience needed at level 9 is 4 * 729 / 5 = 583, the same cubic formula that
            // gave 172, 274 and 409 below it.
            Assert.Equal(4 * 9 * 9 * 9 / 5, charmander.Get_expTotal());
            var rotulo = new[] { "Charmander - LVL: 9" };
            Assert.Equal(rotulo, Jogo.Rotulos(form.Get<ComboBox>("comboBox1")));
            Assert.Equal(rotulo, Jogo.Rotulos(form.Get<ComboBox>("comboBox3")));
            Assert.Equal(rotulo, Jogo.Rotulos(form.Get<ListaPK>("todos")));
        }

        [Fact]
        public void Derrota_nao_paga_e_a_vitoria_seguinte_paga()
        {
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            var pidgey = new Pokemon(16, 4);
            // Speed 100 and attack 1000 let the Pidgey strike first and knock the Charmander out
            // in one hit.
            pidgey.Set_speed(100);
            pidgey.Set_atk(1000);
            int vida = pidgey.Get_lifeAtual();
            form.Luta(pidgey, 0);
            form.Clica("selAtk1_click");

            // O Pidgey, mais rapido, nocauteia antes: o Charmander nao chega a atacar.
            Assert.StartsWith("Pidgey usou ", Relatorio(form));
            // The Pidgey's life is unchanged, which shows the fainted Charmander never got its
            // turn.
            Assert.Equal(vida, pidgey.Get_lifeAtual());
            Assert.Equal("pokemonMorto", form.Get<string>("estagio"));
            // A loss pays nothing, so money stays at 1000.
            Assert.Equal(1000, form.Get<int>("money"));

            // Continue, then one menu tick back to the world, then healing, so the Charmander can
            // fight again.
            form.Clica("continuar_click");
            form.Clica("timer_menu_Tick");
            form.Clica("button_Curar_Click");
            var fraco = new Pokemon(16, 4);
            fraco.Set_lifeAtual(1);
            fraco.Set_speed(0);
            form.Luta(fraco, 0);
            form.Clica("selAtk1_click");
            // A later win still pays 50, so the earlier loss left nothing that blocks the payout.
            Assert.Equal(1050, form.Get<int>("money"));
        }

        [Fact]
        public void Depois_do_nocaute_e_Continuar_o_foco_volta_a_um_botao_do_mundo()
        {
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            // Showing the form lets Focus and ActiveControl behave as they do on screen.
            form.Show();
            var fraco = new Pokemon(16, 4);
            fraco.Set_lifeAtual(1);
            fraco.Set_speed(0);
            form.Luta(fraco, 0);
            // O clique do mouse poe o foco no golpe, que o nocaute esconde e remove.
            form.Get<Button[]>("selAtk")[0].Focus();
            form.Clica("selAtk1_click");
            form.Clica("continuar_click");
            form.Clica("timer_menu_Tick");

            // No Mono as teclas chegam ao Form1_KeyDown pelo controle com foco.
            Control foco = form.ActiveControl;
            // Focus must have moved to a visible, enabled control instead of staying on the move
            // button that was removed.
            Assert.True(foco != null && foco.Visible && foco.Enabled);
            // Closing the shown form disposes it, so it does not outlive the test.
            form.Close();
        }

        [Fact]
        public void Desmaiado_nao_luta_e_com_todos_desmaiados_a_luta_e_largada()
        {
            // The team is Charmander L6 and Squirtle L6, and slot 0 is fainted before the fight.
            Form1 form = Jogo.Carregado(Info, "4 6\n7 6\n", "");
            var time = Jogo.Itens(form.Get<ListaPK>("principais"));
            time[0].Set_lifeAtual(0);

            form.Luta(new Pokemon(16, 4), 0);
            // No move buttons were built, so the fainted Pokemon never entered the fight.
            Assert.Null(form.Get<Button[]>("selAtk")[0]);
            // Its pick button is disabled, while the encounter (spawn id not 0) stays open for
            // another choice.
            Assert.False(form.Get<Button[]>("selPokemonBatalha")[0].Enabled);
            Assert.NotEqual(0, form.Get<Pokemon>("spawn").Get_id());

            // With the second member also fainted and picked, no one can fight. The fight is
            // dropped: back to the open world, the spawn is cleared to id 0 and the menu timer
            // runs.
            time[1].Set_lifeAtual(0);
            form.Clica("selPokemonBatalha2_click");
            Assert.Equal("mundoAberto", form.Get<string>("estagio"));
            Assert.Equal(0, form.Get<Pokemon>("spawn").Get_id());
            Assert.True(form.Get<Timer>("timer_menu").Enabled);
        }

        [Fact]
        public void Level_do_oponente_nao_mexe_nas_listas_do_jogador()
        {
            // Labels are taken before the fight so they can be compared with the labels
            // afterwards.
            Form1 form = Jogo.Carregado(Info, "4 6\n7 5\n", "");
            var principais = Jogo.Rotulos(form.Get<ListaPK>("principais"));
            var todos = Jogo.Rotulos(form.Get<ListaPK>("todos"));
            Pokemon lutador = Jogo.Itens(form.Get<ListaPK>("principais"))[1];
            // One HP lets a single hit from the opponent knock the slot 1 fighter out.
            lutador.Set_lifeAtual(1);
            var pidgey = new Pokemon(16, 4);
            form.Luta(pidgey, 1);

            // Como no ataque do oponente: 170 * 6 / 7 = 145 de experiencia levam o Pidgey ao L5.
            form.Chama("Calculo_Batalha", 1, pidgey, lutador, "cpu");
            Assert.Equal(0, lutador.Get_lifeAtual());
            Assert.Equal(5, pidgey.Get_level());
            // Leveling the opponent must not relabel or reorder any of the player's lists or
            // combos.
            Assert.Equal(principais, Jogo.Rotulos(form.Get<ListaPK>("principais")));
            Assert.Equal(todos, Jogo.Rotulos(form.Get<ListaPK>("todos")));
            Assert.Equal(principais, Jogo.Rotulos(form.Get<ComboBox>("comboBox1")));
            Assert.Equal(todos, Jogo.Rotulos(form.Get<ComboBox>("comboBox3")));
        }

        [Fact]
        public void Captura_gasta_a_bola_e_poe_a_criatura_na_reserva()
        {
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            var pidgey = new Pokemon(16, 4);
            form.Luta(pidgey, 0);
            // Vida negativa leva a chance da Pokeball acima de 100%.
            pidgey.Set_lifeAtual(-1000000);
            // The only Pokeball is thrown.
            form.Clica("button_LancaPokeball_Click");

            // The ball is spent: the save loaded one, and none is left.
            Assert.Equal(0, form.Get<int>("pokeball"));
            Assert.Same(pidgey, Jogo.Itens(form.Get<ListaPK>("restante"))[0]);
            Assert.Same(pidgey, Jogo.Itens(form.Get<ListaPK>("todos"))[0]);
            form.Alinhados("restante", "comboBox2");
            form.Alinhados("todos", "comboBox3");
            Assert.Equal("capturado", form.Get<string>("estagio"));
            // A capture ends the encounter like a knockout: stage capturado and an empty spawn.
            Assert.Equal(0, form.Get<Pokemon>("spawn").Get_id());
        }

        [Fact]
        public void Bola_que_falha_deixa_o_oponente_atacar_e_sem_bolas_so_avisa()
        {
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            var pidgey = new Pokemon(16, 4);
            form.Luta(pidgey, 0);
            // The fighter is kept so the opponent's free turn can be seen.
            Pokemon lutador = form.Get<Pokemon>("lutador");
            // Vida acima da maxima leva a chance abaixo de 0%.
            pidgey.Set_lifeAtual(1000000);
            form.Clica("button_LancaPokeball_Click");

            Assert.Equal(0, form.Get<int>("pokeball"));
            Assert.True(form.Get<ListaPK>("restante").Vazia());
            // A failed throw costs the turn: the opponent attacks and the fighter loses life.
            Assert.True(lutador.Get_lifeAtual() < lutador.Get_life());
            Assert.EndsWith("A Pokeball falhou em captura-lo!\n", Relatorio(form));

            int vida = lutador.Get_lifeAtual();
            string antes = Relatorio(form);
            // With no balls left, the click only appends a message. There is no counterattack,
            // life stays the same and the battle stage is unchanged.
            form.Clica("button_LancaPokeball_Click");
            Assert.Equal(antes + "Você não tem mais PokeBalls!\n", Relatorio(form));
            Assert.Equal(vida, lutador.Get_lifeAtual());
            Assert.Equal("batalha1", form.Get<string>("estagio"));
        }
    }
}
