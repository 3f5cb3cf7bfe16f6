/*
 * Exercises the open world of a loaded game: tile steps, trees that block, map exits, wild
 * encounters per map, and the arena's three opponents with their cooldown. Steps go through Anda,
 * but map exits only take effect on a timer1 tick, so Sai pairs the two.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PokemonDC.Tests
{
    public class MundoTests
    {
        const string Info = "garoto\n1000\n10\n0\n0\n";

        /// <summary>
        /// Checks the player's tile and map, and that mapa1 still holds 625 tiles.
        /// </summary>
        static void Posicao(Form1 form, int x, int y, int mapa)
        {
            Personagem player = form.Get<Personagem>("player");
            Assert.Equal(new[] { x, y, mapa }, new[] { player.Get_posX(), player.Get_posY(), form.Get<int>("opcaoMapa") });
            Assert.Equal(625, form.Get<Lista>("mapa1").TamanhoLista());
        }

        /// <summary>Um passo e o tick do mundo, que troca de mapa nas saidas.</summary>
        static void Sai(Form1 form, Keys tecla)
        {
            form.Anda(tecla);
            form.Clica("timer1_Tick");
        }

        [Fact]
        public void Andar_move_um_tile_a_arvore_bloqueia_e_as_saidas_trocam_de_mapa()
        {
            Form1 menu = Jogo.Novo();
            menu.Tecla(Keys.D);
            // In the menu, a movement key starts no walking animation.
            Assert.False(menu.Get<Timer>("timer_animacaoPlayer").Enabled);

            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            Personagem player = form.Get<Personagem>("player");
            // From the start at 3,7, one step right and one step down land on 4,8.
            form.Anda(Keys.D);
            form.Anda(Keys.S);
            Posicao(form, 4, 8, 1);

            player.Set_posX(1);
            player.Set_posY(1);
            // At 1,1, up and left are blocked, so the player stays put.
            form.Anda(Keys.W);
            form.Anda(Keys.A);
            Posicao(form, 1, 1, 1);

            player.Set_posX(23);
            player.Set_posY(20);
            // Going right from x 23 leaves map 1 for map 2 at x 1, and going left returns to x 23
            // of map 1. The y value is kept both ways.
            Sai(form, Keys.D);
            Posicao(form, 1, 20, 2);
            Sai(form, Keys.A);
            Posicao(form, 23, 20, 1);
            // Back into map 2 for the vertical exit.
            Sai(form, Keys.D);

            player.Set_posX(4);
            player.Set_posY(1);
            // Going up from y 1 of map 2 enters map 3 at y 23, and going down returns to map 2 at
            // y 1.
            Sai(form, Keys.W);
            Posicao(form, 4, 23, 3);
            Sai(form, Keys.S);
            Posicao(form, 4, 1, 2);
        }

        [Fact]
        public void Encontro_so_traz_as_especies_do_mapa_e_clicar_abre_a_batalha()
        {
            // The species each map may spawn; maps 4 and 5 spawn none.
            var especies = new Dictionary<int, int[]>
            {
                { 1, new[] { 1, 16, 23, 25, 29, 43, 44, 48, 60, 63, 69, 72, 84, 90, 102 } },
                { 2, new[] { 41, 58, 66, 74, 77, 143, 88, 107, 109, 111, 114, 81 } },
                { 3, new[] { 79, 86, 92, 95, 120, 121, 122, 124, 129, 131, 133, 142, 147 } },
                { 4, new int[0] },
                { 5, new int[0] },
            };
            Form1 form = Jogo.Carregado(Info, "4 6\n", "");
            foreach (var mapa in especies)
            {
                var vistos = new HashSet<int>();
                for (int i = 0; i < 100; i++)
                {
                    // Each map is drawn 100 times. Id 0 means no encounter and is allowed on every
                    // map.
                    vistos.Add(((Pokemon)form.Chama("AparecePokemon", mapa.Key)).Get_id());
                    System.Threading.Thread.Sleep(1);
                }
                Assert.Subset(new HashSet<int>(mapa.Value.Concat(new[] { 0 })), vistos);
                // A map with species must give more than one distinct id in 100 draws; an empty
                // map gives only 0.
                Assert.Equal(mapa.Value.Length > 0, vistos.Count > 1);
            }

            // Clicking with an empty spawn (id 0) stays in the world; a real spawn opens the
            // battle with every pick button built.
            form.Set("spawn", new Pokemon());
            form.Clica("button_Apareceu_Pokemon_click");
            Assert.Equal("mundoAberto", form.Get<string>("estagio"));

            form.Set("spawn", new Pokemon(16, 4));
            form.Clica("button_Apareceu_Pokemon_click");
            Assert.Equal("batalha", form.Get<string>("estagio"));
            Assert.All(form.Get<Button[]>("selPokemonBatalha"), Assert.NotNull);
        }

        [Fact]
        public void Arena_sorteia_levels_do_time_trava_o_slot_e_libera_apos_180_ticks()
        {
            Form1 form = Jogo.Carregado(Info, "4 10\n16 5\n", "");
            Pokemon[] batalhas = form.Get<Pokemon[]>("batalhas");
            // For a team of L10 and L5, arena opponents must lie between levels 4 and 10.
            Assert.All(batalhas, p => Assert.InRange(p.Get_level(), 4, 10));
            // The clone keeps the original opponents so the test can show they are replaced later.
            var antes = (Pokemon[])batalhas.Clone();

            // Slot 2's fight uses that exact opponent as the spawn.
            form.Clica("button_batalha2_Click_1");
            Assert.Same(antes[1], form.Get<Pokemon>("spawn"));
            Assert.Equal("batalha", form.Get<string>("estagio"));
            form.Clica("button_Batalhas_Click");
            // Only the button of the slot just fought is disabled.
            Assert.True(form.Get<Button>("button_batalha1").Enabled);
            Assert.False(form.Get<Button>("button_batalha2").Enabled);

            // Slot 2 stays locked through 179 ticks; the 180th unlocks it and redraws all three
            // opponents.
            for (int i = 0; i < 179; i++)
                form.Clica("timer_batalhas_Tick");
            Assert.False(form.Get<bool[]>("apareceButtonLuta")[1]);
            form.Clica("timer_batalhas_Tick");
            Assert.All(form.Get<bool[]>("apareceButtonLuta"), Assert.True);
            Assert.All(Enumerable.Range(0, 3), i => Assert.NotSame(antes[i], batalhas[i]));
        }
    }
}
