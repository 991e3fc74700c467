namespace CalleNor {
    public partial class Strings {
        
        public static string MultaAtivaParaMenus {
            get {
                return ResourceManager.GetString("MultaAtivaParaMenus", resourceCulture);
            }
        }
        
        public static string Multas {
            get {
                return ResourceManager.GetString("Multas", resourceCulture);
            }
        }
        
        public static string Multi {
            get {
                return ResourceManager.GetString("Multi", resourceCulture);
            }
        }
        
        public static string MultiAtribuicaoDePerfis {
            get {
                return ResourceManager.GetString("MultiAtribuicaoDePerfis", resourceCulture);
            }
        }
        
        public static string MultiAtribuicaoPIN {
            get {
                return ResourceManager.GetString("MultiAtribuicaoPIN", resourceCulture);
            }
        }
        
        public static string MultiAtribuicaoUtilizadores {
            get {
                return ResourceManager.GetString("MultiAtribuicaoUtilizadores", resourceCulture);
            }
        }
        
        public static string Multibanco {
            get {
                return ResourceManager.GetString("Multibanco", resourceCulture);
            }
        }
        
        public static string Multibanco_password {
            get {
                return ResourceManager.GetString("Multibanco_password", resourceCulture);
            }
        }
        
        public static string Multibanco_Way {
            get {
                return ResourceManager.GetString("Multibanco_Way", resourceCulture);
            }
        }
        
        public static string MultibancoVisivel {
            get {
                return ResourceManager.GetString("MultibancoVisivel", resourceCulture);
            }
        }
        
        public static string MultiCartao {
            get {
                return ResourceManager.GetString("MultiCartao", resourceCulture);
            }
        }
        
        public static string MultiEntidadeEmBaseDadosUnica {
            get {
                return ResourceManager.GetString("MultiEntidadeEmBaseDadosUnica", resourceCulture);
            }
        }
        
        public static string MultiEscalao {
            get {
                return ResourceManager.GetString("MultiEscalao", resourceCulture);
            }
        }
        
        public static string MultiEscalaoAgendamento {
            get {
                return ResourceManager.GetString("MultiEscalaoAgendamento", resourceCulture);
            }
        }
        
        public static string MultiEscalaoAlternativo {
            get {
                return ResourceManager.GetString("MultiEscalaoAlternativo", resourceCulture);
            }
        }
        
        public static string MultiEstabelecimentoEmBaseDadosUnica {
            get {
                return ResourceManager.GetString("MultiEstabelecimentoEmBaseDadosUnica", resourceCulture);
            }
        }
        
        public static string Multioperacoes {
            get {
                return ResourceManager.GetString("Multioperacoes", resourceCulture);
            }
        }
        
        public static string MultioperacoesPOS {
            get {
                return ResourceManager.GetString("MultioperacoesPOS", resourceCulture);
            }
        }
        
        public static string MultiplosArguidos {
            get {
                return ResourceManager.GetString("MultiplosArguidos", resourceCulture);
            }
        }
        
        public static string MultiProdutos {
            get {
                return ResourceManager.GetString("MultiProdutos", resourceCulture);
            }
        }
        
        public static string MultiProdutosParaCentroCusto {
            get {
                return ResourceManager.GetString("MultiProdutosParaCentroCusto", resourceCulture);
            }
        }
        
        public static string MultiReferenciaUtilizador {
            get {
                return ResourceManager.GetString("MultiReferenciaUtilizador", resourceCulture);
            }
        }
        
        public static string MultiUtilizadores {
            get {
                return ResourceManager.GetString("MultiUtilizadores", resourceCulture);
            }
        }
        
        public static string MultiUtilizadoresParaCentroCusto {
            get {
                return ResourceManager.GetString("MultiUtilizadoresParaCentroCusto", resourceCulture);
            }
        }
        
        public static string MXSRabbit {
            get {
                return ResourceManager.GetString("MXSRabbit", resourceCulture);
            }
        }
        
        public static string N_ {
            get {
                return ResourceManager.GetString("N_", resourceCulture);
            }
        }
        
        public static string N__do_relatorio {
            get {
                return ResourceManager.GetString("N__do_relatorio", resourceCulture);
            }
        }
        
        public static string N_A {
            get {
                return ResourceManager.GetString("N_A", resourceCulture);
            }
        }
        
        public static string N_cartao {
            get {
                return ResourceManager.GetString("N_cartao", resourceCulture);
            }
        }
        
        public static string N_codigos_lidos_ {
            get {
                return ResourceManager.GetString("N_codigos_lidos_", resourceCulture);
            }
        }
        
        public static string N_Dedos {
            get {
                return ResourceManager.GetString("N_Dedos", resourceCulture);
            }
        }
        
        public static string N_Irmaos {
            get {
                return ResourceManager.GetString("N_Irmaos", resourceCulture);
            }
        }
        
        public static string N_serie {
            get {
                return ResourceManager.GetString("N_serie", resourceCulture);
            }
        }
        
        public static string N_serie_do_cartao {
            get {
                return ResourceManager.GetString("N_serie_do_cartao", resourceCulture);
            }
        }
        
        public static string N_vezes {
            get {
                return ResourceManager.GetString("N_vezes", resourceCulture);
            }
        }
        
        public static string Na_base_de_dados_ {
            get {
                return ResourceManager.GetString("Na_base_de_dados_", resourceCulture);
            }
        }
        
        public static string na_sala_ {
            get {
                return ResourceManager.GetString("na_sala_", resourceCulture);
            }
        }
        
        public static string Nacionalidade {
            get {
                return ResourceManager.GetString("Nacionalidade", resourceCulture);
            }
        }
        
        public static string Nao {
            get {
                return ResourceManager.GetString("Nao", resourceCulture);
            }
        }
        
        public static string Nao_adquiriu_periodo_anterior {
            get {
                return ResourceManager.GetString("Nao_adquiriu_periodo_anterior", resourceCulture);
            }
        }
        
        public static string Nao_alterado {
            get {
                return ResourceManager.GetString("Nao_alterado", resourceCulture);
            }
        }
        
        public static string Nao_alterar {
            get {
                return ResourceManager.GetString("Nao_alterar", resourceCulture);
            }
        }
        
        public static string nao_configurado {
            get {
                return ResourceManager.GetString("nao_configurado", resourceCulture);
            }
        }
        
        public static string Nao_contem {
            get {
                return ResourceManager.GetString("Nao_contem", resourceCulture);
            }
        }
        
        public static string Nao_contem1 {
            get {
                return ResourceManager.GetString("Nao_contem1", resourceCulture);
            }
        }
        
        public static string Nao_controla {
            get {
                return ResourceManager.GetString("Nao_controla", resourceCulture);
            }
        }
        
        public static string Nao_Docente {
            get {
                return ResourceManager.GetString("Nao_Docente", resourceCulture);
            }
        }
        
        public static string Nao_e_permitido_efetuar_a_anulacao {
            get {
                return ResourceManager.GetString("Nao_e_permitido_efetuar_a_anulacao", resourceCulture);
            }
        }
        
        public static string Nao_e_permitido_marcar_para_periodo_ferias_ou_feriados {
            get {
                return ResourceManager.GetString("Nao_e_permitido_marcar_para_periodo_ferias_ou_feriados", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_acrescentar_mais_maquinas_a_este_terminal {
            get {
                return ResourceManager.GetString("Nao_e_possivel_acrescentar_mais_maquinas_a_este_terminal", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_adicionar_produtos_compostos_as_entradas_automaticas {
            get {
                return ResourceManager.GetString("Nao_e_possivel_adicionar_produtos_compostos_as_entradas_automaticas", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_adicionar_produtos_invalidos {
            get {
                return ResourceManager.GetString("Nao_e_possivel_adicionar_produtos_invalidos", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_carregar_uma_conta_do_tipo_ {
            get {
                return ResourceManager.GetString("Nao_e_possivel_carregar_uma_conta_do_tipo_", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_efectuar_a_operacao_pois_o_servico_de_hardware_nao_esta_a_ser_executado {
            get {
                return ResourceManager.GetString("Nao_e_possivel_efectuar_a_operacao_pois_o_servico_de_hardware_nao_esta_a_ser_executado", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_efetuar_estorno {
            get {
                return ResourceManager.GetString("Nao_e_possivel_efetuar_estorno", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_eliminar_Produto_e_constituinte_de_outro {
            get {
                return ResourceManager.GetString("Nao_e_possivel_eliminar_Produto_e_constituinte_de_outro", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_eliminar_produtos_com_movimentos {
            get {
                return ResourceManager.GetString("Nao_e_possivel_eliminar_produtos_com_movimentos", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_eliminar_produtos_com_movimentos_de_stock {
            get {
                return ResourceManager.GetString("Nao_e_possivel_eliminar_produtos_com_movimentos_de_stock", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_eliminar_produtos_configurados_nas_fotocopias {
            get {
                return ResourceManager.GetString("Nao_e_possivel_eliminar_produtos_configurados_nas_fotocopias", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_eliminar_produtos_configurados_no_vending {
            get {
                return ResourceManager.GetString("Nao_e_possivel_eliminar_produtos_configurados_no_vending", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_eliminar_utilizadores_com_documentos {
            get {
                return ResourceManager.GetString("Nao_e_possivel_eliminar_utilizadores_com_documentos", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_imprimir {
            get {
                return ResourceManager.GetString("Nao_e_possivel_imprimir", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_remover_esta_conta_pois_ja_tem_movimentos_efectuados {
            get {
                return ResourceManager.GetString("Nao_e_possivel_remover_esta_conta_pois_ja_tem_movimentos_efectuados", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_remover_uma_conta_do_tipo {
            get {
                return ResourceManager.GetString("Nao_e_possivel_remover_uma_conta_do_tipo", resourceCulture);
            }
        }
        
        public static string Nao_e_possivel_retornar_o_saldo_de_uma_conta_do_tipo_ {
            get {
                return ResourceManager.GetString("Nao_e_possivel_retornar_o_saldo_de_uma_conta_do_tipo_", resourceCulture);
            }
        }
        
        public static string Nao_e_um_numero_de_cartao_valido {
            get {
                return ResourceManager.GetString("Nao_e_um_numero_de_cartao_valido", resourceCulture);
            }
        }
        
        public static string Nao_entrou {
            get {
                return ResourceManager.GetString("Nao_entrou", resourceCulture);
            }
        }
        
        public static string Nao_entrou_na_zona {
            get {
                return ResourceManager.GetString("Nao_entrou_na_zona", resourceCulture);
            }
        }
        
        public static string Nao_esta_configurado_para_usar_multibanco {
            get {
                return ResourceManager.GetString("Nao_esta_configurado_para_usar_multibanco", resourceCulture);
            }
        }
        
        public static string Nao_esta_inscrito_na_turma_actual_nem_tem_acessos_pontuais_disponiveis {
            get {
                return ResourceManager.GetString("Nao_esta_inscrito_na_turma_actual_nem_tem_acessos_pontuais_disponiveis", resourceCulture);
            }
        }
        
        public static string Nao_esta_inscrito_na_turma_atual {
            get {
                return ResourceManager.GetString("Nao_esta_inscrito_na_turma_atual", resourceCulture);
            }
        }
        
        public static string nao_existe_ {
            get {
                return ResourceManager.GetString("nao_existe_", resourceCulture);
            }
        }
        
        public static string Nao_existe_ligacao_ao_servidor {
            get {
                return ResourceManager.GetString("Nao_existe_ligacao_ao_servidor", resourceCulture);
            }
        }
        
        public static string Nao_existe_o_ficheiro_ {
            get {
                return ResourceManager.GetString("Nao_existe_o_ficheiro_", resourceCulture);
            }
        }
        
        public static string Nao_existe_sessao {
            get {
                return ResourceManager.GetString("Nao_existe_sessao", resourceCulture);
            }
        }
        
        public static string Nao_existe_troco_disponivel {
            get {
                return ResourceManager.GetString("Nao_existe_troco_disponivel", resourceCulture);
            }
        }
        
        public static string Nao_existem_acompanhantes_acompanhados_para_este_cartao {
            get {
                return ResourceManager.GetString("Nao_existem_acompanhantes_acompanhados_para_este_cartao", resourceCulture);
            }
        }
        
        public static string Nao_existem_cartoes_para_libertar {
            get {
                return ResourceManager.GetString("Nao_existem_cartoes_para_libertar", resourceCulture);
            }
        }
        
        public static string Nao_existem_cartoes_substituicao_disponiveis {
            get {
                return ResourceManager.GetString("Nao_existem_cartoes_substituicao_disponiveis", resourceCulture);
            }
        }
        
        public static string Nao_existem_impressoras_configuradas {
            get {
                return ResourceManager.GetString("Nao_existem_impressoras_configuradas", resourceCulture);
            }
        }
        
        public static string Nao_existem_mais_ocorrencias {
            get {
                return ResourceManager.GetString("Nao_existem_mais_ocorrencias", resourceCulture);
            }
        }
        
        public static string Nao_existem_movimentos {
            get {
                return ResourceManager.GetString("Nao_existem_movimentos", resourceCulture);
            }
        }
        
        public static string Nao_existem_ocorrencias {
            get {
                return ResourceManager.GetString("Nao_existem_ocorrencias", resourceCulture);
            }
        }
        
        public static string Nao_existem_prolongamentos {
            get {
                return ResourceManager.GetString("Nao_existem_prolongamentos", resourceCulture);
            }
        }
        
        public static string Nao_existem_refeicoes_para_marcar {
            get {
                return ResourceManager.GetString("Nao_existem_refeicoes_para_marcar", resourceCulture);
            }
        }
        
        public static string Nao_existem_refeicoes_que_possam_ser_anuladas {
            get {
                return ResourceManager.GetString("Nao_existem_refeicoes_que_possam_ser_anuladas", resourceCulture);
            }
        }
        
        public static string Nao_existem_turmas_desta_actividade_com_locais_configurados {
            get {
                return ResourceManager.GetString("Nao_existem_turmas_desta_actividade_com_locais_configurados", resourceCulture);
            }
        }
        
        public static string Nao_foi_escolhido_nenhum_perfil_financeiro {
            get {
                return ResourceManager.GetString("Nao_foi_escolhido_nenhum_perfil_financeiro", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_abrir_caixa {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_abrir_caixa", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_adicionar_pontos {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_adicionar_pontos", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_adicionar_visitante {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_adicionar_visitante", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_alterar_conta {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_alterar_conta", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_alterar_o_estado_da_encomenda {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_alterar_o_estado_da_encomenda", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_anular_a_marcacao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_anular_a_marcacao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_apagar_dados_sensiveis {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_apagar_dados_sensiveis", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_associar_o_utilizador_a_turma {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_associar_o_utilizador_a_turma", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_ativar_utilizador {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_ativar_utilizador", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_atribuir {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_atribuir", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_carregar_a_mensagem {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_carregar_a_mensagem", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_carregar_a_pagina {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_carregar_a_pagina", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_carregar_a_pagina_correctamente {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_carregar_a_pagina_correctamente", resourceCulture);
            }
        }
        
        public static string Nao_Foi_Possivel_Carregar_Dados {
            get {
                return ResourceManager.GetString("Nao_Foi_Possivel_Carregar_Dados", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_carregar_os_dados {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_carregar_os_dados", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_carregar_os_periodos {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_carregar_os_periodos", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_carregar_os_turnos {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_carregar_os_turnos", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_colocar_a_mensagem_como_lida {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_colocar_a_mensagem_como_lida", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_colocar_o_comunicado_como_lido {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_colocar_o_comunicado_como_lido", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_ip_X {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_ip_X", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_servico_de_hardware {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_servico_de_hardware", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_servidor {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_servidor", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_servidor_para_apagar_a_mensagem {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_servidor_para_apagar_a_mensagem", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_servidor_para_colocar_a_mensagem_como_lida {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_servidor_para_colocar_a_mensagem_como_lida", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_servidor_para_colocar_o_comunicado_como_lido {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_servidor_para_colocar_o_comunicado_como_lido", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_o_servidor_para_enviar_a_mensagem {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_o_servidor_para_enviar_a_mensagem", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_comunicar_com_X {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_comunicar_com_X", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_concluir_a_opercao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_concluir_a_opercao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_confirmar_o_pagamento_de_todas_as_mensalidades {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_confirmar_o_pagamento_de_todas_as_mensalidades", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_consultar_saldo {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_consultar_saldo", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_criar_os_utilizadores {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_criar_os_utilizadores", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_editar_visitante {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_editar_visitante", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_a_entrada_manual {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_a_entrada_manual", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_a_entrada_ou_saida_do_visitante {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_a_entrada_ou_saida_do_visitante", resourceCulture);
            }
        }
        
        public static string nao_foi_possivel_efectuar_a_operacao {
            get {
                return ResourceManager.GetString("nao_foi_possivel_efectuar_a_operacao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_a_reuniao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_a_reuniao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_a_saida_acompanhada {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_a_saida_acompanhada", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_a_substituicao_de_cartao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_a_substituicao_de_cartao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_a_venda_de_refeicoes {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_a_venda_de_refeicoes", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efectuar_o_consumo_das_refeicoes {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efectuar_o_consumo_das_refeicoes", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efetuar_o_carregamento {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efetuar_o_carregamento", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_efetuar_o_pagamento {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_efetuar_o_pagamento", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_CaixaDados_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_CaixaDados_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_campos_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_campos_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_desenhos_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_desenhos_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_DesignImagens_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_DesignImagens_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_DesignLinhas_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_DesignLinhas_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_espacamentos_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_espacamentos_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_grupoOrdenacoes_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_grupoOrdenacoes_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_Grupos_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_Grupos_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_os_itens {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_os_itens", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_os_seguintes_processamentos_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_os_seguintes_processamentos_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_relatorios_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_relatorios_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_eliminar_Totais_ {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_eliminar_Totais_", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_emitir_o_vale {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_emitir_o_vale", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_entregar_os_produtos {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_entregar_os_produtos", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_enviar_para_a_impressora {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_enviar_para_a_impressora", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_enviar_para_a_impressora_extra {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_enviar_para_a_impressora_extra", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_fechar_caixa {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_fechar_caixa", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_gerar_ficheiro {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_gerar_ficheiro", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_gravar_ficheiro {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_gravar_ficheiro", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_guardar_a_informacao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_guardar_a_informacao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_guardar_produto {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_guardar_produto", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_imprimir_o_documento {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_imprimir_o_documento", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_inativar_utilizador {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_inativar_utilizador", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_introduzir_na_BD {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_introduzir_na_BD", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_a_informacao_do_produto {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_a_informacao_do_produto", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_estabelecimento {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_estabelecimento", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_info_utilizador {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_info_utilizador", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_estado_da_caixa {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_estado_da_caixa", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_id_do_utilizador_para_poder_actualizar_o_historico_de_acessos {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_id_do_utilizador_para_poder_actualizar_o_historico_de_acesso" +
                        "s", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_id_do_utilizador_para_poder_actualizar_o_horario {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_id_do_utilizador_para_poder_actualizar_o_horario", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_saldo {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_saldo", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_saldo_da_caixa {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_saldo_da_caixa", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_valor_dos_filtros {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_valor_dos_filtros", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_o_visualizador_de_documentos {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_o_visualizador_de_documentos", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_os_itens {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_os_itens", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_obter_um_id_para_a_transaccao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_obter_um_id_para_a_transaccao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_pagar_parque {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_pagar_parque", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_processar_o_fecho_de_caixa {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_processar_o_fecho_de_caixa", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_registar_se_para_obter_as_informacoes_dos_pontos_de_acesso {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_registar_se_para_obter_as_informacoes_dos_pontos_de_acesso", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_resgistar_a_operacao {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_resgistar_a_operacao", resourceCulture);
            }
        }
        
        public static string Nao_foi_possivel_retornar_o_saldo {
            get {
                return ResourceManager.GetString("Nao_foi_possivel_retornar_o_saldo", resourceCulture);
            }
        }
        
        public static string Nao_Foi_Possivel_Testar {
            get {
                return ResourceManager.GetString("Nao_Foi_Possivel_Testar", resourceCulture);
            }
        }
    }
}
