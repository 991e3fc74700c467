namespace CalleNor {
    /// <summary>
    ///   A class for lookup resource containers.
    /// </summary>
    public partial class Strings {
        
        /// <summary>
        ///   Looks up a localized string similar to O Dia de inicio não pode ser maior que o dia de fim.
        /// </summary>
        public static string o_dia_de_inicio_nao_pode_ser_maior_que_o_dia_de_fim {
            get {
                return ResourceManager.GetString("o_dia_de_inicio_nao_pode_ser_maior_que_o_dia_de_fim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O documento com o.
        /// </summary>
        public static string O_documento_com_o {
            get {
                return ResourceManager.GetString("O_documento_com_o", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O documento é inválido.
        /// </summary>
        public static string O_documento_e_invalido {
            get {
                return ResourceManager.GetString("O_documento_e_invalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O documento já existe.
        /// </summary>
        public static string O_documento_ja_existe {
            get {
                return ResourceManager.GetString("O_documento_ja_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O endereço ip do servidor.
        /// </summary>
        public static string O_endereco_ip_do_servidor {
            get {
                return ResourceManager.GetString("O_endereco_ip_do_servidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O endereço IP já está repetido.
        /// </summary>
        public static string O_endereco_IP_ja_esta_repetido {
            get {
                return ResourceManager.GetString("O_endereco_IP_ja_esta_repetido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro.
        /// </summary>
        public static string O_ficheiro {
            get {
                return ResourceManager.GetString("O_ficheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro foi alterado.
        /// </summary>
        public static string O_ficheiro_foi_alterado {
            get {
                return ResourceManager.GetString("O_ficheiro_foi_alterado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O fornecedor já está atribuido.
        /// </summary>
        public static string O_fornecedor_ja_esta_atribuido {
            get {
                return ResourceManager.GetString("O_fornecedor_ja_esta_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O grupo tem que pertencer a um relatório.
        /// </summary>
        public static string O_grupo_tem_que_pertencer_a_um_relatório {
            get {
                return ResourceManager.GetString("O_grupo_tem_que_pertencer_a_um_relatório", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O hardware não pode ser vazio.
        /// </summary>
        public static string O_hardware_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_hardware_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O id da transação que possui não é válido.
        /// </summary>
        public static string O_id_da_transacao_que_possui_nao_e_valido {
            get {
                return ResourceManager.GetString("O_id_da_transacao_que_possui_nao_e_valido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O IP não pode ser vazio.
        /// </summary>
        public static string O_IP_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_IP_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O mês de inicio não pode ser maior que o mês de fim.
        /// </summary>
        public static string o_mes_de_inicio_nao_pode_ser_maior_que_o_mes_de_fim {
            get {
                return ResourceManager.GetString("o_mes_de_inicio_nao_pode_ser_maior_que_o_mes_de_fim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Mês já se encontra fechado.
        /// </summary>
        public static string O_mes_ja_se_encontra_fechado {
            get {
                return ResourceManager.GetString("O_mes_ja_se_encontra_fechado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Montante máximo tem de ser maior que 0.
        /// </summary>
        public static string O_montante_máximo_tem_de_ser_maior_que_0 {
            get {
                return ResourceManager.GetString("O_montante_máximo_tem_de_ser_maior_que_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O n. de cartão ou a password estão inválidos.
        /// </summary>
        public static string O_n_de_cartao_ou_a_password_estao_invalidos {
            get {
                return ResourceManager.GetString("O_n_de_cartao_ou_a_password_estao_invalidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O n. de cartão ou o pin estão inválidos.
        /// </summary>
        public static string O_n_de_cartao_ou_o_pin_estao_invalidos {
            get {
                return ResourceManager.GetString("O_n_de_cartao_ou_o_pin_estao_invalidos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome do ficheiro não pode ser vazio.
        /// </summary>
        public static string O_nome_do_ficheiro_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_nome_do_ficheiro_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome do Processamento não pode ser vazio!.
        /// </summary>
        public static string O_nome_do_processamento_nao_pode_ser_vazio_ {
            get {
                return ResourceManager.GetString("O_nome_do_processamento_nao_pode_ser_vazio_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome do Utilizador não pode ser vazio.
        /// </summary>
        public static string O_Nome_do_Utilizador_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_Nome_do_Utilizador_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome e de preenchimento obrigatorio.
        /// </summary>
        public static string O_nome_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("O_nome_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome já existe.
        /// </summary>
        public static string O_nome_ja_existe {
            get {
                return ResourceManager.GetString("O_nome_ja_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O nome nao pode ser vazio.
        /// </summary>
        public static string O_nome_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_nome_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de contribuinte é de preenchimento obrigatório.
        /// </summary>
        public static string O_numero_de_contribuinte_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("O_numero_de_contribuinte_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de contribuinte não parece ser válido.
        /// </summary>
        public static string O_numero_de_contribuinte_nao_parece_ser_valido {
            get {
                return ResourceManager.GetString("O_numero_de_contribuinte_nao_parece_ser_valido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de ordem não pode ser vazio.
        /// </summary>
        public static string O_numero_de_ordem_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_numero_de_ordem_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número de pontos tem de ser maior que zero.
        /// </summary>
        public static string O_numero_de_pontos_tem_de_ser_maior_que_zero {
            get {
                return ResourceManager.GetString("O_numero_de_pontos_tem_de_ser_maior_que_zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número do cartão não pode ter mais que X digitos.
        /// </summary>
        public static string O_numero_do_cartao_nao_pode_ter_mais_que_x_digitos {
            get {
                return ResourceManager.GetString("O_numero_do_cartao_nao_pode_ter_mais_que_x_digitos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O número tem de ser superior a zero.
        /// </summary>
        public static string O_número_tem_de_ser_superior_a_zero {
            get {
                return ResourceManager.GetString("O_número_tem_de_ser_superior_a_zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O pagamento do parque é agrupado em meses.
        /// </summary>
        public static string O_pagamento_do_parque_e_agrupado_em_meses {
            get {
                return ResourceManager.GetString("O_pagamento_do_parque_e_agrupado_em_meses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O pagamento do parque tem no máximo o valor do produto.
        /// </summary>
        public static string O_pagamento_do_parque_tem_no_maximo_valor_do_produto {
            get {
                return ResourceManager.GetString("O_pagamento_do_parque_tem_no_maximo_valor_do_produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O pedido é realizado excluindo pedidos com erros.
        /// </summary>
        public static string O_pedido_e_realizado_excluindo_pedidos_com_erros {
            get {
                return ResourceManager.GetString("O_pedido_e_realizado_excluindo_pedidos_com_erros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O pedido é realizado incluindo pedidos com erros.
        /// </summary>
        public static string O_pedido_e_realizado_incluindo_pedidos_com_erros {
            get {
                return ResourceManager.GetString("O_pedido_e_realizado_incluindo_pedidos_com_erros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O período selecionado é inválido.
        /// </summary>
        public static string O_periodo_selecionado_e_invalido {
            get {
                return ResourceManager.GetString("O_periodo_selecionado_e_invalido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Pin Tem Ter {0} Algarismos.
        /// </summary>
        public static string O_Pin_Tem_Ter_x_Algarismos {
            get {
                return ResourceManager.GetString("O_Pin_Tem_Ter_x_Algarismos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O posto não pode ser vazio.
        /// </summary>
        public static string O_posto_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_posto_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Preço base não pode ser inferior a 0.
        /// </summary>
        public static string O_preço_base_nao_pode_ser_inferior_a_0 {
            get {
                return ResourceManager.GetString("O_preço_base_nao_pode_ser_inferior_a_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Preço com Multa não pode ser inferior ao preço normal.
        /// </summary>
        public static string O_preço_com_multa_nao_pode_ser_inferior_ao_preço_normal {
            get {
                return ResourceManager.GetString("O_preço_com_multa_nao_pode_ser_inferior_ao_preço_normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Preço do Subsídio não pode ser maior que o preço base.
        /// </summary>
        public static string O_preço_do_subsídio_nao_pode_ser_maior_que_o_preço_base {
            get {
                return ResourceManager.GetString("O_preço_do_subsídio_nao_pode_ser_maior_que_o_preço_base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O preço não pode ser negativo.
        /// </summary>
        public static string O_preço_nao_pode_ser_negativo {
            get {
                return ResourceManager.GetString("O_preço_nao_pode_ser_negativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O produto esta fora da validade.
        /// </summary>
        public static string O_produto_esta_fora_da_validade {
            get {
                return ResourceManager.GetString("O_produto_esta_fora_da_validade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O produto ja e componente!.
        /// </summary>
        public static string O_produto_ja_e_componente {
            get {
                return ResourceManager.GetString("O_produto_ja_e_componente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O produto não pode ser vazio.
        /// </summary>
        public static string O_produto_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_produto_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O professor.
        /// </summary>
        public static string O_professor_ {
            get {
                return ResourceManager.GetString("O_professor_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O quiosque não dá troco.
        /// </summary>
        public static string O_quiosque_nao_da_troco {
            get {
                return ResourceManager.GetString("O_quiosque_nao_da_troco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O recibo tem de ter a data superior a data da fatura.
        /// </summary>
        public static string O_recibo_tem_de_ter_a_data_superior_a_data_da_fatura {
            get {
                return ResourceManager.GetString("O_recibo_tem_de_ter_a_data_superior_a_data_da_fatura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O saldo da conta e insuficiente.
        /// </summary>
        public static string O_saldo_da_conta_e_insuficiente {
            get {
                return ResourceManager.GetString("O_saldo_da_conta_e_insuficiente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Saldo da Conta não permite efetuar a compra.
        /// </summary>
        public static string O_saldo_da_conta_nao_permite_efetuar_a_compra {
            get {
                return ResourceManager.GetString("O_saldo_da_conta_nao_permite_efetuar_a_compra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O seguinte parametro não se encontra configurado.
        /// </summary>
        public static string O_seguinte_parametro_nao_se_encontra_configurado {
            get {
                return ResourceManager.GetString("O_seguinte_parametro_nao_se_encontra_configurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O seguinte parametro não se encontra configurado:.
        /// </summary>
        public static string O_seguinte_parametro_nao_se_encontra_configurado1 {
            get {
                return ResourceManager.GetString("O_seguinte_parametro_nao_se_encontra_configurado1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O sistema multibanco não esta correctamente configurado.
        /// </summary>
        public static string O_sistema_multibanco_nao_esta_corretamente_configurado {
            get {
                return ResourceManager.GetString("O_sistema_multibanco_nao_esta_corretamente_configurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O stock do produto está esgotado.
        /// </summary>
        public static string O_stock_do_produto_esta_esgotado {
            get {
                return ResourceManager.GetString("O_stock_do_produto_esta_esgotado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho da fonte não pode ser 0.
        /// </summary>
        public static string O_tamanho_da_fonte_nao_pode_ser_0 {
            get {
                return ResourceManager.GetString("O_tamanho_da_fonte_nao_pode_ser_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho da imagem foi excedido.
        /// </summary>
        public static string O_tamanho_da_imagem_foi_excedido {
            get {
                return ResourceManager.GetString("O_tamanho_da_imagem_foi_excedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho da linha não pode ser 0.
        /// </summary>
        public static string O_tamanho_da_linha_nao_pode_ser_0 {
            get {
                return ResourceManager.GetString("O_tamanho_da_linha_nao_pode_ser_0", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho mensagem demasiado grande!!!.
        /// </summary>
        public static string O_tamanho_mensagem_demasiado_grande_ {
            get {
                return ResourceManager.GetString("O_tamanho_mensagem_demasiado_grande_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tamanho não pode ser vazio.
        /// </summary>
        public static string O_tamanho_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_tamanho_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tempo.
        /// </summary>
        public static string O_tempo_ {
            get {
                return ResourceManager.GetString("O_tempo_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tempo médio foi de {0} milisegundos.
        /// </summary>
        public static string O_tempo_medio_foi_de_X_milisegundos {
            get {
                return ResourceManager.GetString("O_tempo_medio_foi_de_X_milisegundos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O tipo não pode ser vazio.
        /// </summary>
        public static string O_tipo_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_tipo_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O titulo não pode ser vazio.
        /// </summary>
        public static string O_titulo_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_titulo_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O utilizador foi inserido no grupo.
        /// </summary>
        public static string O_utilizador_foi_inserido_no_grupo {
            get {
                return ResourceManager.GetString("O_utilizador_foi_inserido_no_grupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador já tem esta disciplina associada!.
        /// </summary>
        public static string O_Utilizador_ja_tem_esta_disciplina_associada {
            get {
                return ResourceManager.GetString("O_Utilizador_ja_tem_esta_disciplina_associada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O utilizador não pode ter acesso sem cartão.
        /// </summary>
        public static string O_utilizador_nao_pode_ter_acesso_sem_cartao {
            get {
                return ResourceManager.GetString("O_utilizador_nao_pode_ter_acesso_sem_cartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador tem de ter o nome atribuído!.
        /// </summary>
        public static string O_Utilizador_tem_de_ter_nome_atribuido {
            get {
                return ResourceManager.GetString("O_Utilizador_tem_de_ter_nome_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador tem de ter o nome completo atribuído!.
        /// </summary>
        public static string O_Utilizador_tem_de_ter_nome_completo_atribuido {
            get {
                return ResourceManager.GetString("O_Utilizador_tem_de_ter_nome_completo_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador tem de ter o WindowsUserName atribuído!.
        /// </summary>
        public static string O_Utilizador_tem_de_ter_WindowsUserName_atribuido {
            get {
                return ResourceManager.GetString("O_Utilizador_tem_de_ter_WindowsUserName_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Utilizador tem de tercartão atribuído!.
        /// </summary>
        public static string O_Utilizador_tem_de_tercartao_atribuido {
            get {
                return ResourceManager.GetString("O_Utilizador_tem_de_tercartao_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O valor.
        /// </summary>
        public static string O_valor {
            get {
                return ResourceManager.GetString("O_valor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O valor do desconto não pode ser maior do que o total do documento.
        /// </summary>
        public static string O_valor_do_desconto_nao_pode_ser_maior_do_que_o_total_do_documento {
            get {
                return ResourceManager.GetString("O_valor_do_desconto_nao_pode_ser_maior_do_que_o_total_do_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O valor indicado é superior ao saldo da conta.
        /// </summary>
        public static string O_valor_indicado_e_superior_ao_saldo_da_conta {
            get {
                return ResourceManager.GetString("O_valor_indicado_e_superior_ao_saldo_da_conta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O valor não pode ser nulo..
        /// </summary>
        public static string O_valor_nao_pode_ser_nulo_ {
            get {
                return ResourceManager.GetString("O_valor_nao_pode_ser_nulo_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O valor será retirado na totalidade da Conta normal.
        /// </summary>
        public static string O_valor_sera_retirado_na_totalidade_da_conta_normal {
            get {
                return ResourceManager.GetString("O_valor_sera_retirado_na_totalidade_da_conta_normal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O valor tem de ser numérico.
        /// </summary>
        public static string O_valor_tem_de_ser_numerico {
            get {
                return ResourceManager.GetString("O_valor_tem_de_ser_numerico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante foi adicionado.
        /// </summary>
        public static string O_visitante_foi_adicionado {
            get {
                return ResourceManager.GetString("O_visitante_foi_adicionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante {0} vai entrar {1}.
        /// </summary>
        public static string O_visitante_N_vai_entrar {
            get {
                return ResourceManager.GetString("O_visitante_N_vai_entrar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante {0} vai entrar com o cartão {1}.
        /// </summary>
        public static string O_visitante_N_vai_entrar_com_o_cartao_N {
            get {
                return ResourceManager.GetString("O_visitante_N_vai_entrar_com_o_cartao_N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante {0} vai entrar sem cartão atribuído.
        /// </summary>
        public static string O_visitante_N_vai_entrar_sem_cartao_atribuido {
            get {
                return ResourceManager.GetString("O_visitante_N_vai_entrar_sem_cartao_atribuido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante {0} vai sair.
        /// </summary>
        public static string O_visitante_N_vai_sair {
            get {
                return ResourceManager.GetString("O_visitante_N_vai_sair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O visitante não foi encontrado.
        /// </summary>
        public static string O_visitante_nao_foi_encontrado {
            get {
                return ResourceManager.GetString("O_visitante_nao_foi_encontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obj.
        /// </summary>
        public static string Obj {
            get {
                return ResourceManager.GetString("Obj", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obriga obs. crédito.
        /// </summary>
        public static string ObrigaObsCredito {
            get {
                return ResourceManager.GetString("ObrigaObsCredito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obriga observações nos movimentos de crédito.
        /// </summary>
        public static string ObrigaObsCreditoDescricao {
            get {
                return ResourceManager.GetString("ObrigaObsCreditoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obrigatório.
        /// </summary>
        public static string Obrigatorio {
            get {
                return ResourceManager.GetString("Obrigatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to obrigatório.
        /// </summary>
        public static string Obrigatorio_lowerCase {
            get {
                return ResourceManager.GetString("Obrigatorio_lowerCase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obs..
        /// </summary>
        public static string Obs {
            get {
                return ResourceManager.GetString("Obs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  -  {0}: {1}.
        /// </summary>
        public static string Obs_MBAnual {
            get {
                return ResourceManager.GetString("Obs_MBAnual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  -  {0}: {1} – {2}.
        /// </summary>
        public static string Obs_MBDinamico {
            get {
                return ResourceManager.GetString("Obs_MBDinamico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  -  {0}: {1}.
        /// </summary>
        public static string Obs_Payshop {
            get {
                return ResourceManager.GetString("Obs_Payshop", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to   -  {0}: {1}.
        /// </summary>
        public static string Obs_SIBS_Multibanco {
            get {
                return ResourceManager.GetString("Obs_SIBS_Multibanco", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obs:.
        /// </summary>
        public static string Observacao {
            get {
                return ResourceManager.GetString("Observacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Observações:.
        /// </summary>
        public static string Observacoes {
            get {
                return ResourceManager.GetString("Observacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}: {1}.
        /// </summary>
        public static string ObservationsSaida {
            get {
                return ResourceManager.GetString("ObservationsSaida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obter XML.
        /// </summary>
        public static string Obter_XML {
            get {
                return ResourceManager.GetString("Obter_XML", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obter Chave de Activação automaticamente.
        /// </summary>
        public static string ObterChaveActivacaoAutomaticamente {
            get {
                return ResourceManager.GetString("ObterChaveActivacaoAutomaticamente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Obter Chave de Activação manualmente.
        /// </summary>
        public static string ObterChaveActivacaoManualmente {
            get {
                return ResourceManager.GetString("ObterChaveActivacaoManualmente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O caixa do documento foi fechado.
        /// </summary>
        public static string OCaixaDoDocumentoFoiFechado {
            get {
                return ResourceManager.GetString("OCaixaDoDocumentoFoiFechado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Campo {0} não pode ter mais do que {1} caracteres!.
        /// </summary>
        public static string OCampo_0_NaoPodeTerMaisDoQue_1_Caracteres {
            get {
                return ResourceManager.GetString("OCampo_0_NaoPodeTerMaisDoQue_1_Caracteres", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão.
        /// </summary>
        public static string Ocartao_ {
            get {
                return ResourceManager.GetString("Ocartao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O cartão tem data de validade inferior à actual!.
        /// </summary>
        public static string OCartaoTemDataValidadeInferiorActual {
            get {
                return ResourceManager.GetString("OCartaoTemDataValidadeInferiorActual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Código não pode ser vazio!.
        /// </summary>
        public static string OCodigoNaoPodeSerVazio {
            get {
                return ResourceManager.GetString("OCodigoNaoPodeSerVazio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Código tem de ser numerico!....
        /// </summary>
        public static string OCodigoTemDeSerNumerico {
            get {
                return ResourceManager.GetString("OCodigoTemDeSerNumerico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorrência.
        /// </summary>
        public static string Ocorrencia {
            get {
                return ResourceManager.GetString("Ocorrencia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros no envio dos documentos:.
        /// </summary>
        public static string Ocorreram_erros_a_enviar_documentos {
            get {
                return ResourceManager.GetString("Ocorreram_erros_a_enviar_documentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros no envio das mensagens:.
        /// </summary>
        public static string Ocorreram_erros_a_mensagem {
            get {
                return ResourceManager.GetString("Ocorreram_erros_a_mensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros ao efetuar a exportacao dos dados.
        /// </summary>
        public static string Ocorreram_erros_ao_efetuar_a_exportacao {
            get {
                return ResourceManager.GetString("Ocorreram_erros_ao_efetuar_a_exportacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros ao efetuar a importacao dos dados.
        /// </summary>
        public static string Ocorreram_erros_ao_efetuar_a_importacao {
            get {
                return ResourceManager.GetString("Ocorreram_erros_ao_efetuar_a_importacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros ao realizar o processamento!.
        /// </summary>
        public static string Ocorreram_erros_ao_realizar_o_processamento_ {
            get {
                return ResourceManager.GetString("Ocorreram_erros_ao_realizar_o_processamento_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram erros na gravação dos seguintes utilizadores:
        ///.
        /// </summary>
        public static string Ocorreram_erros_na_gravacao_dos_seguintes_utilizadores_ {
            get {
                return ResourceManager.GetString("Ocorreram_erros_na_gravacao_dos_seguintes_utilizadores_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreram Um ou mais erros.
        /// </summary>
        public static string Ocorreram_um_ou_mais_erros {
            get {
                return ResourceManager.GetString("Ocorreram_um_ou_mais_erros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Ocorreu erro Ao exportar o documento:.
        /// </summary>
        public static string Ocorreu_erro_Ao_exportar_documento {
            get {
                return ResourceManager.GetString("Ocorreu_erro_Ao_exportar_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu erro Ao imprimir o documento.
        /// </summary>
        public static string Ocorreu_erro_Ao_imprimir_documento {
            get {
                return ResourceManager.GetString("Ocorreu_erro_Ao_imprimir_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu erro Ao visualizar o documento.
        /// </summary>
        public static string Ocorreu_erro_Ao_visualizar_documento {
            get {
                return ResourceManager.GetString("Ocorreu_erro_Ao_visualizar_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao anular o documento.
        /// </summary>
        public static string Ocorreu_um_erro_ao_anular_o_documento {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_anular_o_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao estornar o documento.
        /// </summary>
        public static string Ocorreu_um_erro_ao_estornar_o_documento {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_estornar_o_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao exportar o ficheiro:.
        /// </summary>
        public static string Ocorreu_um_erro_ao_exportar_ficheiro_ {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_exportar_ficheiro_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Ocorreu um erro ao exportar para PHC.
        /// </summary>
        public static string Ocorreu_um_erro_ao_exportar_para_phc_ {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_exportar_para_phc_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao gravar.
        /// </summary>
        public static string Ocorreu_um_erro_ao_gravar {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_gravar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao gravar o utilizador.
        /// </summary>
        public static string Ocorreu_um_erro_ao_gravar_o_utilizador {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_gravar_o_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao importar o ficheiro:.
        /// </summary>
        public static string Ocorreu_um_erro_ao_importar_ficheiro_ {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_importar_ficheiro_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao introduzir o utilizador.
        ///rNão foi possível guardar no servidor.
        ///rErro:.
        /// </summary>
        public static string Ocorreu_um_erro_ao_introduzir_o_utilizador_ {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_introduzir_o_utilizador_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao realizar a operação.
        /// </summary>
        public static string Ocorreu_um_erro_ao_realizar_a_operacao {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_realizar_a_operacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao tentar desmarcar a refeição!!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_tentar_desmarcar_a_refeicao {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_tentar_desmarcar_a_refeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao tentar desmarcar a refeição do dia {0}!!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_tentar_desmarcar_a_refeicao_do_dia_N {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_tentar_desmarcar_a_refeicao_do_dia_N", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao tentar efectuar a ligação!!.
        /// </summary>
        public static string Ocorreu_um_erro_ao_tentar_efectuar_a_ligacao {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_tentar_efectuar_a_ligacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao tentar importar os dados.
        /// </summary>
        public static string Ocorreu_um_erro_ao_tentar_importar_os_dados {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_tentar_importar_os_dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao verificar o estado do site.
        /// </summary>
        public static string Ocorreu_um_erro_ao_verificar_o_estado_do_site {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_ao_verificar_o_estado_do_site", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro e não foi possivel testar o ip {0} erro {1}.
        /// </summary>
        public static string Ocorreu_um_erro_e_nao_foi_possivel_testar_o_ip_X_erro_Y {
            get {
                return ResourceManager.GetString("Ocorreu_um_erro_e_nao_foi_possivel_testar_o_ip_X_erro_Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um problema com o servidor.
        /// </summary>
        public static string Ocorreu_um_problema_com_o_servidor {
            get {
                return ResourceManager.GetString("Ocorreu_um_problema_com_o_servidor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro durante o processamento do fecho do ano económico.
        /// </summary>
        public static string OcorreuErroDuranteProcessamentoFecho {
            get {
                return ResourceManager.GetString("OcorreuErroDuranteProcessamentoFecho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao gerar a atualização.
        /// </summary>
        public static string OcorreuErroGerarAtualizacao {
            get {
                return ResourceManager.GetString("OcorreuErroGerarAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao processar a encomenda.
        /// </summary>
        public static string OcorreuErroProcessarEncomenda {
            get {
                return ResourceManager.GetString("OcorreuErroProcessarEncomenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao tentar exportar os registos!.
        /// </summary>
        public static string OcorreuErroTentarExportarRegistos {
            get {
                return ResourceManager.GetString("OcorreuErroTentarExportarRegistos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro.
        /// </summary>
        public static string OcorreuUmErro {
            get {
                return ResourceManager.GetString("OcorreuUmErro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao actualizar o estado do pedido.
        /// </summary>
        public static string OcorreuUmErroActualizarEstadoPedido {
            get {
                return ResourceManager.GetString("OcorreuUmErroActualizarEstadoPedido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu erro&quot; &quot;quando estava a carregar a imagem: {0}
        ///rErro: {1}.
        /// </summary>
        public static string OcorreuUmErroCarregarImagem {
            get {
                return ResourceManager.GetString("OcorreuUmErroCarregarImagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro durante a execução do processamento.
        /// </summary>
        public static string OcorreuUmErroDuranteExecucaoProcesso {
            get {
                return ResourceManager.GetString("OcorreuUmErroDuranteExecucaoProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um Erro ao gerar o documento:.
        /// </summary>
        public static string OcorreuUmErroGerarDocumento {
            get {
                return ResourceManager.GetString("OcorreuUmErroGerarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao gerar o ficheiro de encomendas de clientes.
        /// </summary>
        public static string OcorreuUmErroGerarFicheiroClientesMax9Dia {
            get {
                return ResourceManager.GetString("OcorreuUmErroGerarFicheiroClientesMax9Dia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao importar os cartões.
        /// </summary>
        public static string OcorreuUmErroImportarCartoes {
            get {
                return ResourceManager.GetString("OcorreuUmErroImportarCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao ler o ficheiro:.
        /// </summary>
        public static string OcorreuUmErroLerFicheiro {
            get {
                return ResourceManager.GetString("OcorreuUmErroLerFicheiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao processar os débitos directos.
        /// </summary>
        public static string OcorreuUmErroProcessarDebitoDirecto {
            get {
                return ResourceManager.GetString("OcorreuUmErroProcessarDebitoDirecto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao processar o ficheiro de encomendas de clientes.
        /// </summary>
        public static string OcorreuUmErroProcessarFicheiroClientes {
            get {
                return ResourceManager.GetString("OcorreuUmErroProcessarFicheiroClientes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao processar o ficheiro de erros.
        /// </summary>
        public static string OcorreuUmErroProcessarFicheiroErros {
            get {
                return ResourceManager.GetString("OcorreuUmErroProcessarFicheiroErros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao processar o ficheiro de movimentos.
        /// </summary>
        public static string OcorreuUmErroProcessarFicheiroMovimentos {
            get {
                return ResourceManager.GetString("OcorreuUmErroProcessarFicheiroMovimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um erro ao processar o ficheiro de rejeições.
        /// </summary>
        public static string OcorreuUmErroProcessarFicheiroRejeicoes {
            get {
                return ResourceManager.GetString("OcorreuUmErroProcessarFicheiroRejeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocorreu um time out.
        /// </summary>
        public static string OcorreuUmTimeOut {
            get {
                return ResourceManager.GetString("OcorreuUmTimeOut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ocultar turma.
        /// </summary>
        public static string OcultarTurma {
            get {
                return ResourceManager.GetString("OcultarTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A ocupação foi limpa com sucesso!!.
        /// </summary>
        public static string OcupacaoLimpaSucesso {
            get {
                return ResourceManager.GetString("OcupacaoLimpaSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O documento a estornar não é uma encomenda.
        /// </summary>
        public static string ODocumentoAEstornarNaoEUmaEncomenda {
            get {
                return ResourceManager.GetString("ODocumentoAEstornarNaoEUmaEncomenda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O documento a estornar tem de ser do tipo:.
        /// </summary>
        public static string ODocumentoAEstornarTemDeSerDoTipo {
            get {
                return ResourceManager.GetString("ODocumentoAEstornarTemDeSerDoTipo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Documento tem de conter pelo menos um item que represente um produto!.
        /// </summary>
        public static string ODocumentoSoTemLinhasTexto {
            get {
                return ResourceManager.GetString("ODocumentoSoTemLinhasTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Documento tem de conter produtos!.
        /// </summary>
        public static string ODocumentoTemDeConterProdutos {
            get {
                return ResourceManager.GetString("ODocumentoTemDeConterProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O Documento tem linhas inválidas!.
        /// </summary>
        public static string ODocumentoTemLinhasInvalidas {
            get {
                return ResourceManager.GetString("ODocumentoTemLinhasInvalidas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O elemento seleccionado não é um grupo!.
        /// </summary>
        public static string OElementoSelecionadoNaoEumGrupo {
            get {
                return ResourceManager.GetString("OElementoSelecionadoNaoEumGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O factor de conversão não pode ser 0!!.
        /// </summary>
        public static string OFactorConversaoNaoPodeSerZero {
            get {
                return ResourceManager.GetString("OFactorConversaoNaoPodeSerZero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferecer a refeição da refeitoria.
        /// </summary>
        public static string OferecerRefeicao {
            get {
                return ResourceManager.GetString("OferecerRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferta.
        /// </summary>
        public static string Oferta {
            get {
                return ResourceManager.GetString("Oferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferta de.
        /// </summary>
        public static string Oferta_de {
            get {
                return ResourceManager.GetString("Oferta_de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferta de menu na data {0} devido a aniversário.
        /// </summary>
        public static string OfertaDeMenuNaData_0_DevidoAAniversario {
            get {
                return ResourceManager.GetString("OfertaDeMenuNaData_0_DevidoAAniversario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferta de menu no dia de aniversario.
        /// </summary>
        public static string OfertaDeMenuNoDiaDeAniversario {
            get {
                return ResourceManager.GetString("OfertaDeMenuNoDiaDeAniversario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferta de menu no dia de aniversario.
        /// </summary>
        public static string OfertaDeMenuNoDiaDeAniversarioDescricao {
            get {
                return ResourceManager.GetString("OfertaDeMenuNoDiaDeAniversarioDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Oferta de refeição da refeitoria.
        /// </summary>
        public static string OfertaRefeicao {
            get {
                return ResourceManager.GetString("OfertaRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofertas.
        /// </summary>
        public static string Ofertas {
            get {
                return ResourceManager.GetString("Ofertas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofertas disponiveis.
        /// </summary>
        public static string Ofertas_disponiveis {
            get {
                return ResourceManager.GetString("Ofertas_disponiveis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofertas na refeitoria.
        /// </summary>
        public static string OfertasDescricao {
            get {
                return ResourceManager.GetString("OfertasDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofertas de Refeições.
        /// </summary>
        public static string OfertasRefeições {
            get {
                return ResourceManager.GetString("OfertasRefeições", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofertas Refeições usadas no dia.
        /// </summary>
        public static string OfertasUtilizadasHoje {
            get {
                return ResourceManager.GetString("OfertasUtilizadasHoje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O ficheiro {0} não existe na pasta.
        /// </summary>
        public static string OFicheiro_0_NaoExisteNaPasta {
            get {
                return ResourceManager.GetString("OFicheiro_0_NaoExisteNaPasta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to O funcionário.
        /// </summary>
        public static string OFuncionario {
            get {
                return ResourceManager.GetString("OFuncionario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofuscar Dados.
        /// </summary>
        public static string Ofuscar_Dados {
            get {
                return ResourceManager.GetString("Ofuscar_Dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ofuscar Dados.
        /// </summary>
        public static string OfuscarDados {
            get {
                return ResourceManager.GetString("OfuscarDados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Os dados serao ofuscados no sistema.
        /// </summary>
        public static string OfuscarDadosDescricao {
            get {
                return ResourceManager.GetString("OfuscarDadosDescricao", resourceCulture);
            }
        }
    }
}
