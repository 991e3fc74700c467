/*
 * Exposes a set of localized text entries as read-only static string properties. Each getter
 * passes its own key, together with the class's shared resourceCulture, to the class's
 * ResourceManager. Nothing is cached in these properties, so every read performs a fresh lookup. A
 * change to resourceCulture, or to the thread's CurrentUICulture while resourceCulture is null,
 * therefore shows up on the next read with no reload step. The only requirement on callers is that
 * ResourceManager and resourceCulture are usable when a property is read.
 */
namespace CalleNor {
    public partial class Strings {

        /// <summary>
        /// Every getter in this class follows this pattern, and the key literal is the only part
        /// that differs. The literal must match the resource entry's name exactly, case included.
        /// When neither the chosen culture nor any of its fallbacks has an entry with that name,
        /// ResourceManager.GetString returns null instead of throwing, so a mistyped key reaches
        /// callers as null text.
        /// </summary>
        public static string Seleccione {
            get {
                // When resourceCulture is null, GetString resolves against the calling thread's
                // CurrentUICulture. Otherwise it uses that culture and walks up its parent
                // cultures to the neutral resources. A MissingManifestResourceException is raised
                // only when no usable resource set can be found at all.
                return ResourceManager.GetString("Seleccione", resourceCulture);
            }
        }

        /// <summary>
        /// Like the keys above it, this one is spelled with a double c. From Selecionado onward the
        /// keys use a single c. The two spellings are unrelated keys, so which property a caller
        /// reads decides which resource entry is returned.
        /// </summary>
        public static string Seleccione_um_cartao {
            get {
                return ResourceManager.GetString("Seleccione_um_cartao", resourceCulture);
            }
        }
        
        public static string SeleccioneLogotipoEscola {
            get {
                return ResourceManager.GetString("SeleccioneLogotipoEscola", resourceCulture);
            }
        }
        
        /// <summary>
        /// A long key follows the same rule as a short one: the property name and the string
        /// literal are independent. Renaming the property alone keeps the lookup working, but
        /// editing the literal points it at a different entry.
        /// </summary>
        public static string SeleccioneNumeroInicialPrevistoParaAtribuicao {
            get {
                return ResourceManager.GetString("SeleccioneNumeroInicialPrevistoParaAtribuicao", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the key. A literal without it would look up a
        /// different entry and could return null.
        /// </summary>
        public static string SeleccionePerfilFerias_ {
            get {
                return ResourceManager.GetString("SeleccionePerfilFerias_", resourceCulture);
            }
        }
        
        public static string SeleccionePeriodicidadeProdutoFacturar {
            get {
                return ResourceManager.GetString("SeleccionePeriodicidadeProdutoFacturar", resourceCulture);
            }
        }
        
        public static string SeleccionePeriodo {
            get {
                return ResourceManager.GetString("SeleccionePeriodo", resourceCulture);
            }
        }
        
        public static string SeleccioneTipo {
            get {
                return ResourceManager.GetString("SeleccioneTipo", resourceCulture);
            }
        }
        
        public static string SeleccioneTipoProdutoFacturar {
            get {
                return ResourceManager.GetString("SeleccioneTipoProdutoFacturar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore belongs to the key here too, so it must stay in step with the
        /// resource entry's name.
        /// </summary>
        public static string SeleccioneTurmaDestino_ {
            get {
                return ResourceManager.GetString("SeleccioneTurmaDestino_", resourceCulture);
            }
        }
        
        public static string SeleccioneUtilizadores {
            get {
                return ResourceManager.GetString("SeleccioneUtilizadores", resourceCulture);
            }
        }
        
        public static string SeleccioneUtilizadoresParaCarrinho {
            get {
                return ResourceManager.GetString("SeleccioneUtilizadoresParaCarrinho", resourceCulture);
            }
        }
        
        /// <summary>
        /// Selecionado and the next property are two separate keys. Nothing here picks between them
        /// based on a count, so any singular or plural choice has to be made by the caller.
        /// </summary>
        public static string Selecionado {
            get {
                return ResourceManager.GetString("Selecionado", resourceCulture);
            }
        }
        
        public static string Selecionados {
            get {
                return ResourceManager.GetString("Selecionados", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next differ only in their final word, and each property reads its own
        /// entry. SelecionarAcompanhante further down is yet another key, spelled without the
        /// underscore.
        /// </summary>
        public static string Selecionar_acompanhado {
            get {
                return ResourceManager.GetString("Selecionar_acompanhado", resourceCulture);
            }
        }
        
        public static string Selecionar_acompanhante {
            get {
                return ResourceManager.GetString("Selecionar_acompanhante", resourceCulture);
            }
        }
        
        public static string Selecionar_CentroCusto {
            get {
                return ResourceManager.GetString("Selecionar_CentroCusto", resourceCulture);
            }
        }
        
        public static string Selecionar_destinatarios {
            get {
                return ResourceManager.GetString("Selecionar_destinatarios", resourceCulture);
            }
        }
        
        public static string Selecionar_grupo {
            get {
                return ResourceManager.GetString("Selecionar_grupo", resourceCulture);
            }
        }
        
        public static string Selecionar_movimento {
            get {
                return ResourceManager.GetString("Selecionar_movimento", resourceCulture);
            }
        }
        
        public static string Selecionar_tipo_de_grupos {
            get {
                return ResourceManager.GetString("Selecionar_tipo_de_grupos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Is unrelated to Selecionar_acompanhante above. The underscore makes them distinct names
        /// for the ResourceManager, so the two entries can hold different text.
        /// </summary>
        public static string SelecionarAcompanhante {
            get {
                return ResourceManager.GetString("SelecionarAcompanhante", resourceCulture);
            }
        }
        
        public static string SelecionarAluno {
            get {
                return ResourceManager.GetString("SelecionarAluno", resourceCulture);
            }
        }
        
        public static string SelecionarAlunosImportar {
            get {
                return ResourceManager.GetString("SelecionarAlunosImportar", resourceCulture);
            }
        }
        
        /// <summary>
        /// SelecionarGrupo, Selecionar_grupo and Selecione_grupo_ are three distinct keys, each
        /// read only through its own property.
        /// </summary>
        public static string SelecionarGrupo {
            get {
                return ResourceManager.GetString("SelecionarGrupo", resourceCulture);
            }
        }
        
        public static string SelecionarRelatorio {
            get {
                return ResourceManager.GetString("SelecionarRelatorio", resourceCulture);
            }
        }
        
        public static string SelecionarTurma {
            get {
                return ResourceManager.GetString("SelecionarTurma", resourceCulture);
            }
        }
        
        public static string SelecionarTurmasImportar {
            get {
                return ResourceManager.GetString("SelecionarTurmasImportar", resourceCulture);
            }
        }
        
        public static string Selecione_as_propriedades_a_exportar {
            get {
                return ResourceManager.GetString("Selecione_as_propriedades_a_exportar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore is included in the key. Callers that need this text must use
        /// this property, not the similarly named Selecionar_grupo.
        /// </summary>
        public static string Selecione_grupo_ {
            get {
                return ResourceManager.GetString("Selecione_grupo_", resourceCulture);
            }
        }
        
        public static string Selecione_Montate_Carregar {
            get {
                return ResourceManager.GetString("Selecione_Montate_Carregar", resourceCulture);
            }
        }
        
        public static string Selecione_o_ano {
            get {
                return ResourceManager.GetString("Selecione_o_ano", resourceCulture);
            }
        }
        
        public static string Selecione_o_ano_escolar {
            get {
                return ResourceManager.GetString("Selecione_o_ano_escolar", resourceCulture);
            }
        }
        
        public static string Selecione_o_ano_letivo {
            get {
                return ResourceManager.GetString("Selecione_o_ano_letivo", resourceCulture);
            }
        }
        
        public static string Selecione_o_bloco {
            get {
                return ResourceManager.GetString("Selecione_o_bloco", resourceCulture);
            }
        }
        
        public static string Selecione_o_destinatario {
            get {
                return ResourceManager.GetString("Selecione_o_destinatario", resourceCulture);
            }
        }
        
        public static string Selecione_o_ficheiro_de_exportacao {
            get {
                return ResourceManager.GetString("Selecione_o_ficheiro_de_exportacao", resourceCulture);
            }
        }
        
        public static string Selecione_o_ficheiro_de_importacao {
            get {
                return ResourceManager.GetString("Selecione_o_ficheiro_de_importacao", resourceCulture);
            }
        }
        
        public static string Selecione_os_campos_que_pretende_importar {
            get {
                return ResourceManager.GetString("Selecione_os_campos_que_pretende_importar", resourceCulture);
            }
        }
        
        public static string Selecione_os_grupos_de_utilizadores {
            get {
                return ResourceManager.GetString("Selecione_os_grupos_de_utilizadores", resourceCulture);
            }
        }
        
        public static string Selecione_Ponto_Levantamento {
            get {
                return ResourceManager.GetString("Selecione_Ponto_Levantamento", resourceCulture);
            }
        }
        
        public static string Selecione_turma_ {
            get {
                return ResourceManager.GetString("Selecione_turma_", resourceCulture);
            }
        }
        
        public static string Selecione_um_produto {
            get {
                return ResourceManager.GetString("Selecione_um_produto", resourceCulture);
            }
        }
        
        public static string Selecione_uma_conta_a_carregar {
            get {
                return ResourceManager.GetString("Selecione_uma_conta_a_carregar", resourceCulture);
            }
        }
        
        public static string Selecione_uma_conta_para_consulta_de_movimentos {
            get {
                return ResourceManager.GetString("Selecione_uma_conta_para_consulta_de_movimentos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Closes the Selecione_ run. Keys that end in an underscore, like this one, keep it in the
        /// literal passed to GetString.
        /// </summary>
        public static string Selecione_utilizador_ {
            get {
                return ResourceManager.GetString("Selecione_utilizador_", resourceCulture);
            }
        }
        
        public static string SelecioneContaPretendida {
            get {
                return ResourceManager.GetString("SelecioneContaPretendida", resourceCulture);
            }
        }
        
        public static string SelecioneEstadoCartoes {
            get {
                return ResourceManager.GetString("SelecioneEstadoCartoes", resourceCulture);
            }
        }
        
        public static string SelecionePerfil {
            get {
                return ResourceManager.GetString("SelecionePerfil", resourceCulture);
            }
        }
        
        public static string SelecioneUmDosperiodosParaVerInformacao {
            get {
                return ResourceManager.GetString("SelecioneUmDosperiodosParaVerInformacao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Begins the underscore-separated Sem_ keys, which are followed later by the CamelCase Sem
        /// keys. The order of properties in the class has no effect at runtime; each getter stands
        /// alone.
        /// </summary>
        public static string Sem_acesso {
            get {
                return ResourceManager.GetString("Sem_acesso", resourceCulture);
            }
        }
        
        public static string Sem_acessos_validos {
            get {
                return ResourceManager.GetString("Sem_acessos_validos", resourceCulture);
            }
        }
        
        public static string Sem_Agendas_Disponiveis {
            get {
                return ResourceManager.GetString("Sem_Agendas_Disponiveis", resourceCulture);
            }
        }
        
        public static string Sem_alteracoes {
            get {
                return ResourceManager.GetString("Sem_alteracoes", resourceCulture);
            }
        }
        
        public static string Sem_armazem {
            get {
                return ResourceManager.GetString("Sem_armazem", resourceCulture);
            }
        }
        
        public static string Sem_carregamento {
            get {
                return ResourceManager.GetString("Sem_carregamento", resourceCulture);
            }
        }
        
        public static string Sem_dados_preenchidos {
            get {
                return ResourceManager.GetString("Sem_dados_preenchidos", resourceCulture);
            }
        }
        
        public static string Sem_data_de_carregamento {
            get {
                return ResourceManager.GetString("Sem_data_de_carregamento", resourceCulture);
            }
        }
        
        public static string Sem_documentos_para_anular {
            get {
                return ResourceManager.GetString("Sem_documentos_para_anular", resourceCulture);
            }
        }
        
        public static string Sem_documentos_para_apresentar {
            get {
                return ResourceManager.GetString("Sem_documentos_para_apresentar", resourceCulture);
            }
        }
        
        public static string Sem_ementa {
            get {
                return ResourceManager.GetString("Sem_ementa", resourceCulture);
            }
        }
        
        public static string Sem_espaco_na_base_de_dados {
            get {
                return ResourceManager.GetString("Sem_espaco_na_base_de_dados", resourceCulture);
            }
        }
        
        /// <summary>
        /// The only key here that starts with a lowercase letter. Lookups are case-sensitive unless
        /// the manager's IgnoreCase is set, so a literal beginning with an uppercase S would not
        /// find this entry.
        /// </summary>
        public static string sem_g_utilizador {
            get {
                return ResourceManager.GetString("sem_g_utilizador", resourceCulture);
            }
        }
        
        public static string Sem_informacao_para_apresentar {
            get {
                return ResourceManager.GetString("Sem_informacao_para_apresentar", resourceCulture);
            }
        }
        
        public static string Sem_informacao_para_armazenar {
            get {
                return ResourceManager.GetString("Sem_informacao_para_armazenar", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sem_item_seleccionado and Sem_items_seleccionados are separate singular and plural keys.
        /// Callers choose one based on how many items they are dealing with.
        /// </summary>
        public static string Sem_item_seleccionado {
            get {
                return ResourceManager.GetString("Sem_item_seleccionado", resourceCulture);
            }
        }
        
        public static string Sem_items_seleccionados {
            get {
                return ResourceManager.GetString("Sem_items_seleccionados", resourceCulture);
            }
        }
        
        public static string Sem_licenca {
            get {
                return ResourceManager.GetString("Sem_licenca", resourceCulture);
            }
        }
        
        public static string Sem_ligacao {
            get {
                return ResourceManager.GetString("Sem_ligacao", resourceCulture);
            }
        }
        
        public static string Sem_ligacao_ao_servico_de_hardware {
            get {
                return ResourceManager.GetString("Sem_ligacao_ao_servico_de_hardware", resourceCulture);
            }
        }
        
        public static string Sem_mensagens_enviadas {
            get {
                return ResourceManager.GetString("Sem_mensagens_enviadas", resourceCulture);
            }
        }
        
        public static string Sem_mensagens_recebidas {
            get {
                return ResourceManager.GetString("Sem_mensagens_recebidas", resourceCulture);
            }
        }
        
        public static string Sem_mensagens_selecionadas {
            get {
                return ResourceManager.GetString("Sem_mensagens_selecionadas", resourceCulture);
            }
        }
        
        public static string Sem_mensalidades_selecionadas {
            get {
                return ResourceManager.GetString("Sem_mensalidades_selecionadas", resourceCulture);
            }
        }
        
        public static string Sem_movimentos_nos_ultimos_dias {
            get {
                return ResourceManager.GetString("Sem_movimentos_nos_ultimos_dias", resourceCulture);
            }
        }
        
        public static string Sem_n_cartao {
            get {
                return ResourceManager.GetString("Sem_n_cartao", resourceCulture);
            }
        }
        
        public static string Sem_n_processo {
            get {
                return ResourceManager.GetString("Sem_n_processo", resourceCulture);
            }
        }
        
        /// <summary>
        /// Has a twin key, Sem_pagina_para_apresentar1, defined just below. The two are looked up
        /// independently and may carry different text in any culture.
        /// </summary>
        public static string Sem_pagina_para_apresentar {
            get {
                return ResourceManager.GetString("Sem_pagina_para_apresentar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing digit is part of the key, not an index. Reading this property never
        /// consults the entry without the digit, and the reverse is also true.
        /// </summary>
        public static string Sem_pagina_para_apresentar1 {
            get {
                return ResourceManager.GetString("Sem_pagina_para_apresentar1", resourceCulture);
            }
        }
        
        public static string Sem_pedidos_para_processar {
            get {
                return ResourceManager.GetString("Sem_pedidos_para_processar", resourceCulture);
            }
        }
        
        public static string Sem_pontos_de_acesso {
            get {
                return ResourceManager.GetString("Sem_pontos_de_acesso", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next share a prefix but are separate entries. Whichever one a caller
        /// reads is the only text it gets; no combining or fallback happens between them.
        /// </summary>
        public static string Sem_premissao_para_anular_refeicoes {
            get {
                return ResourceManager.GetString("Sem_premissao_para_anular_refeicoes", resourceCulture);
            }
        }
        
        public static string Sem_premissao_para_anular_refeicoes_fora_de_prazo {
            get {
                return ResourceManager.GetString("Sem_premissao_para_anular_refeicoes_fora_de_prazo", resourceCulture);
            }
        }
        
        public static string Sem_refeicoes_disponiveis_para_a_semana_de {
            get {
                return ResourceManager.GetString("Sem_refeicoes_disponiveis_para_a_semana_de", resourceCulture);
            }
        }
        
        public static string Sem_refeicoes_seleccionadas {
            get {
                return ResourceManager.GetString("Sem_refeicoes_seleccionadas", resourceCulture);
            }
        }
        
        public static string Sem_registos_para_mostrar {
            get {
                return ResourceManager.GetString("Sem_registos_para_mostrar", resourceCulture);
            }
        }
        
        public static string Sem_regra_definida {
            get {
                return ResourceManager.GetString("Sem_regra_definida", resourceCulture);
            }
        }
        
        public static string Sem_regra_valida {
            get {
                return ResourceManager.GetString("Sem_regra_valida", resourceCulture);
            }
        }
        
        public static string Sem_relatorio {
            get {
                return ResourceManager.GetString("Sem_relatorio", resourceCulture);
            }
        }
        
        public static string Sem_retencao {
            get {
                return ResourceManager.GetString("Sem_retencao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Sem_saldo and the later SemSaldo are two keys. A resource file may define one without
        /// the other, so reading the missing one yields null for that culture.
        /// </summary>
        public static string Sem_saldo {
            get {
                return ResourceManager.GetString("Sem_saldo", resourceCulture);
            }
        }
        
        public static string Sem_sistema_de_refeicoes {
            get {
                return ResourceManager.GetString("Sem_sistema_de_refeicoes", resourceCulture);
            }
        }
        
        public static string Sem_stock {
            get {
                return ResourceManager.GetString("Sem_stock", resourceCulture);
            }
        }
        
        public static string Sem_stock_para_fazer_transferencia {
            get {
                return ResourceManager.GetString("Sem_stock_para_fazer_transferencia", resourceCulture);
            }
        }
        
        public static string Sem_utilizador {
            get {
                return ResourceManager.GetString("Sem_utilizador", resourceCulture);
            }
        }
        
        public static string Sem_utilizador_conhecido {
            get {
                return ResourceManager.GetString("Sem_utilizador_conhecido", resourceCulture);
            }
        }
        
        /// <summary>
        /// From here on the Sem keys use CamelCase without underscores. They are looked up the same
        /// way and share no entries with the underscore forms.
        /// </summary>
        public static string SemAcessoAcompanhante {
            get {
                return ResourceManager.GetString("SemAcessoAcompanhante", resourceCulture);
            }
        }
        
        public static string Semana {
            get {
                return ResourceManager.GetString("Semana", resourceCulture);
            }
        }
        
        public static string Semana_anterior {
            get {
                return ResourceManager.GetString("Semana_anterior", resourceCulture);
            }
        }
        
        public static string Semana_atual {
            get {
                return ResourceManager.GetString("Semana_atual", resourceCulture);
            }
        }
        
        public static string Semana_seguinte {
            get {
                return ResourceManager.GetString("Semana_seguinte", resourceCulture);
            }
        }
        
        /// <summary>
        /// Semana1 through Semana5 are five independent keys with no indexed accessor. Code that
        /// has a number must pick the matching property itself; for example, n = 3 maps to Semana3.
        /// A number outside 1 to 5 has no property here.
        /// </summary>
        public static string Semana1 {
            get {
                return ResourceManager.GetString("Semana1", resourceCulture);
            }
        }
        
        public static string Semana2 {
            get {
                return ResourceManager.GetString("Semana2", resourceCulture);
            }
        }
        
        public static string Semana3 {
            get {
                return ResourceManager.GetString("Semana3", resourceCulture);
            }
        }
        
        public static string Semana4 {
            get {
                return ResourceManager.GetString("Semana4", resourceCulture);
            }
        }
        
        public static string Semana5 {
            get {
                return ResourceManager.GetString("Semana5", resourceCulture);
            }
        }
        
        public static string Semanal {
            get {
                return ResourceManager.GetString("Semanal", resourceCulture);
            }
        }
        
        public static string SemAplicacoes {
            get {
                return ResourceManager.GetString("SemAplicacoes", resourceCulture);
            }
        }
        
        public static string SemArmazemOrigem {
            get {
                return ResourceManager.GetString("SemArmazemOrigem", resourceCulture);
            }
        }
        
        public static string SemAutorizacao {
            get {
                return ResourceManager.GetString("SemAutorizacao", resourceCulture);
            }
        }
        
        public static string SemAutorizacaoDebito {
            get {
                return ResourceManager.GetString("SemAutorizacaoDebito", resourceCulture);
            }
        }
        
        public static string SemBiometria {
            get {
                return ResourceManager.GetString("SemBiometria", resourceCulture);
            }
        }
        
        public static string SemCartao {
            get {
                return ResourceManager.GetString("SemCartao", resourceCulture);
            }
        }
        
        public static string SemCiclo {
            get {
                return ResourceManager.GetString("SemCiclo", resourceCulture);
            }
        }
        
        public static string SemCompraEfectuada {
            get {
                return ResourceManager.GetString("SemCompraEfectuada", resourceCulture);
            }
        }
        
        public static string SemCondicoesPagamento {
            get {
                return ResourceManager.GetString("SemCondicoesPagamento", resourceCulture);
            }
        }
        
        public static string SemContaConfigurada {
            get {
                return ResourceManager.GetString("SemContaConfigurada", resourceCulture);
            }
        }
        
        public static string SemCursoZona {
            get {
                return ResourceManager.GetString("SemCursoZona", resourceCulture);
            }
        }
        
        public static string SemDestaque {
            get {
                return ResourceManager.GetString("SemDestaque", resourceCulture);
            }
        }
        
        /// <summary>
        /// Looked up exactly like the status texts around it. The key is simply the next name in
        /// the list, and this getter has no special behavior.
        /// </summary>
        public static string Sementes_de_Sesamo {
            get {
                return ResourceManager.GetString("Sementes_de_Sesamo", resourceCulture);
            }
        }
        
        public static string SemErros {
            get {
                return ResourceManager.GetString("SemErros", resourceCulture);
            }
        }
        
        public static string SemFerias {
            get {
                return ResourceManager.GetString("SemFerias", resourceCulture);
            }
        }
        
        public static string SemGrupo {
            get {
                return ResourceManager.GetString("SemGrupo", resourceCulture);
            }
        }
        
        public static string SemImagem {
            get {
                return ResourceManager.GetString("SemImagem", resourceCulture);
            }
        }
        
        public static string SemInformacao {
            get {
                return ResourceManager.GetString("SemInformacao", resourceCulture);
            }
        }
        
        public static string SemInscricao {
            get {
                return ResourceManager.GetString("SemInscricao", resourceCulture);
            }
        }
        
        public static string SemItensParaApagar {
            get {
                return ResourceManager.GetString("SemItensParaApagar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit suffix makes this a separate key from SemItensParaApagar. Each property
        /// returns only its own entry's text.
        /// </summary>
        public static string SemItensParaApagar1 {
            get {
                return ResourceManager.GetString("SemItensParaApagar1", resourceCulture);
            }
        }
        
        public static string SemItensParaAprovar {
            get {
                return ResourceManager.GetString("SemItensParaAprovar", resourceCulture);
            }
        }
        
        public static string SemItensParaCancelar {
            get {
                return ResourceManager.GetString("SemItensParaCancelar", resourceCulture);
            }
        }
        
        public static string SemLeitor {
            get {
                return ResourceManager.GetString("SemLeitor", resourceCulture);
            }
        }
        
        public static string SemLimite {
            get {
                return ResourceManager.GetString("SemLimite", resourceCulture);
            }
        }
        
        public static string SemNome {
            get {
                return ResourceManager.GetString("SemNome", resourceCulture);
            }
        }
        
        public static string SemNomeCartao {
            get {
                return ResourceManager.GetString("SemNomeCartao", resourceCulture);
            }
        }
        
        public static string SemPasseValido {
            get {
                return ResourceManager.GetString("SemPasseValido", resourceCulture);
            }
        }
        
        public static string SemPermissao {
            get {
                return ResourceManager.GetString("SemPermissao", resourceCulture);
            }
        }
        
        public static string SemPIN {
            get {
                return ResourceManager.GetString("SemPIN", resourceCulture);
            }
        }
        
        public static string SemPostoConfigurado {
            get {
                return ResourceManager.GetString("SemPostoConfigurado", resourceCulture);
            }
        }
        
        public static string SemPresencas {
            get {
                return ResourceManager.GetString("SemPresencas", resourceCulture);
            }
        }
        
        public static string SemProdutoConfigurado {
            get {
                return ResourceManager.GetString("SemProdutoConfigurado", resourceCulture);
            }
        }
        
        public static string SemProdutosSeleccionados {
            get {
                return ResourceManager.GetString("SemProdutosSeleccionados", resourceCulture);
            }
        }
        
        public static string SemRefeicaoMarcada {
            get {
                return ResourceManager.GetString("SemRefeicaoMarcada", resourceCulture);
            }
        }
        
        public static string SemReferenciaParaUtilizadorCliente {
            get {
                return ResourceManager.GetString("SemReferenciaParaUtilizadorCliente", resourceCulture);
            }
        }
        
        public static string SemRegistos {
            get {
                return ResourceManager.GetString("SemRegistos", resourceCulture);
            }
        }
        
        /// <summary>
        /// Distinct from Sem_saldo above. If both entries exist, they are resolved separately per
        /// culture.
        /// </summary>
        public static string SemSaldo {
            get {
                return ResourceManager.GetString("SemSaldo", resourceCulture);
            }
        }
        
        public static string SemSeguranca {
            get {
                return ResourceManager.GetString("SemSeguranca", resourceCulture);
            }
        }
        
        public static string SemSerieConfigurada {
            get {
                return ResourceManager.GetString("SemSerieConfigurada", resourceCulture);
            }
        }
        
        public static string SemTurma {
            get {
                return ResourceManager.GetString("SemTurma", resourceCulture);
            }
        }
        
        public static string SemUtilizadorAtribuido {
            get {
                return ResourceManager.GetString("SemUtilizadorAtribuido", resourceCulture);
            }
        }
        
        public static string SemValidade {
            get {
                return ResourceManager.GetString("SemValidade", resourceCulture);
            }
        }
        
        public static string SemVendasPossiveis {
            get {
                return ResourceManager.GetString("SemVendasPossiveis", resourceCulture);
            }
        }
        
        public static string Senha {
            get {
                return ResourceManager.GetString("Senha", resourceCulture);
            }
        }
        
        public static string Senha_anulada {
            get {
                return ResourceManager.GetString("Senha_anulada", resourceCulture);
            }
        }
        
        /// <summary>
        /// The longest key in this set. Because the whole name must match, one changed character in
        /// the literal makes the lookup return null.
        /// </summary>
        public static string Senha_de_produto_nao_encontrada_ou_tipo_de_pre_venda_nao_configurado {
            get {
                return ResourceManager.GetString("Senha_de_produto_nao_encontrada_ou_tipo_de_pre_venda_nao_configurado", resourceCulture);
            }
        }
        
        public static string Senha_De_Produtos {
            get {
                return ResourceManager.GetString("Senha_De_Produtos", resourceCulture);
            }
        }
        
        public static string Senha_de_refeicao {
            get {
                return ResourceManager.GetString("Senha_de_refeicao", resourceCulture);
            }
        }
        
        public static string Senha_invalida {
            get {
                return ResourceManager.GetString("Senha_invalida", resourceCulture);
            }
        }
        
        public static string Senha_ja_consumida {
            get {
                return ResourceManager.GetString("Senha_ja_consumida", resourceCulture);
            }
        }
        
        public static string Senha_mostra_validade {
            get {
                return ResourceManager.GetString("Senha_mostra_validade", resourceCulture);
            }
        }
        
        /// <summary>
        /// The underscore and single capital letter are part of the key as written and must match
        /// the resource entry verbatim.
        /// </summary>
        public static string Senha_N {
            get {
                return ResourceManager.GetString("Senha_N", resourceCulture);
            }
        }
        
        public static string Senha_nao_encontrada {
            get {
                return ResourceManager.GetString("Senha_nao_encontrada", resourceCulture);
            }
        }
        
        public static string SenhaConta {
            get {
                return ResourceManager.GetString("SenhaConta", resourceCulture);
            }
        }
        
        public static string SenhaEntregaForaValidade {
            get {
                return ResourceManager.GetString("SenhaEntregaForaValidade", resourceCulture);
            }
        }
        
        public static string SenhaEntregaForaValidadeDescricao {
            get {
                return ResourceManager.GetString("SenhaEntregaForaValidadeDescricao", resourceCulture);
            }
        }
        
        public static string SenhaImprime {
            get {
                return ResourceManager.GetString("SenhaImprime", resourceCulture);
            }
        }
        
        public static string SenhaImprimeArmazem {
            get {
                return ResourceManager.GetString("SenhaImprimeArmazem", resourceCulture);
            }
        }
        
        /// <summary>
        /// The Descricao-suffixed keys, such as this one and the others in the SenhaImprime and
        /// SenhaMostra runs, are separate entries from their shorter counterparts. Reading one
        /// never reads the other.
        /// </summary>
        public static string SenhaImprimeArmazemDescricao {
            get {
                return ResourceManager.GetString("SenhaImprimeArmazemDescricao", resourceCulture);
            }
        }
        
        public static string SenhaImprimeCodigoBarras {
            get {
                return ResourceManager.GetString("SenhaImprimeCodigoBarras", resourceCulture);
            }
        }
        
        public static string SenhaImprimeCodigoBarrasDescricao {
            get {
                return ResourceManager.GetString("SenhaImprimeCodigoBarrasDescricao", resourceCulture);
            }
        }
        
        public static string SenhaImprimeDescricao {
            get {
                return ResourceManager.GetString("SenhaImprimeDescricao", resourceCulture);
            }
        }
        
        public static string SenhaImprimeUnidade {
            get {
                return ResourceManager.GetString("SenhaImprimeUnidade", resourceCulture);
            }
        }
        
        public static string SenhaMostraClasseDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraClasseDescricao", resourceCulture);
            }
        }
        
        public static string SenhaMostraEscalaoDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraEscalaoDescricao", resourceCulture);
            }
        }
        
        public static string SenhaMostraPeriodoDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraPeriodoDescricao", resourceCulture);
            }
        }
        
        public static string SenhaMostraPratoDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraPratoDescricao", resourceCulture);
            }
        }
        
        public static string SenhaMostraRefeitorioDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraRefeitorioDescricao", resourceCulture);
            }
        }
        
        public static string SenhaMostraTurnoDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraTurnoDescricao", resourceCulture);
            }
        }
        
        public static string SenhaMostraUnidade {
            get {
                return ResourceManager.GetString("SenhaMostraUnidade", resourceCulture);
            }
        }
        
        public static string SenhaMostraUnidadeDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraUnidadeDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        /// The literal is used exactly as written. Any change to its spelling must be made together
        /// with the resource entry's name, or the lookup will stop finding it.
        /// </summary>
        public static string SenhaMostraValidadeDoPorduto {
            get {
                return ResourceManager.GetString("SenhaMostraValidadeDoPorduto", resourceCulture);
            }
        }
        
        public static string SenhaMostraValidadeProdutoDescricao {
            get {
                return ResourceManager.GetString("SenhaMostraValidadeProdutoDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        /// The SenhaNaoMostra keys are independent of the matching SenhaMostra keys. Nothing here
        /// derives one text from the other.
        /// </summary>
        public static string SenhaNaoMostraEscalao {
            get {
                return ResourceManager.GetString("SenhaNaoMostraEscalao", resourceCulture);
            }
        }
        
        public static string SenhaNaoMostraPeriodo {
            get {
                return ResourceManager.GetString("SenhaNaoMostraPeriodo", resourceCulture);
            }
        }
        
        public static string SenhaNaoMostraProduto {
            get {
                return ResourceManager.GetString("SenhaNaoMostraProduto", resourceCulture);
            }
        }
        
        public static string SenhaNaoMostraRefeitorio {
            get {
                return ResourceManager.GetString("SenhaNaoMostraRefeitorio", resourceCulture);
            }
        }
        
        public static string SenhaNaoMostraTurno {
            get {
                return ResourceManager.GetString("SenhaNaoMostraTurno", resourceCulture);
            }
        }
        
        public static string SenhaProdutos {
            get {
                return ResourceManager.GetString("SenhaProdutos", resourceCulture);
            }
        }
        
        public static string SenhaRefeicaoSemEscolha {
            get {
                return ResourceManager.GetString("SenhaRefeicaoSemEscolha", resourceCulture);
            }
        }
        
        public static string Senhas {
            get {
                return ResourceManager.GetString("Senhas", resourceCulture);
            }
        }
        
        public static string Senhas_de_refeicao {
            get {
                return ResourceManager.GetString("Senhas_de_refeicao", resourceCulture);
            }
        }
        
        public static string SenhasCriar {
            get {
                return ResourceManager.GetString("SenhasCriar", resourceCulture);
            }
        }
        
        public static string SenhasDeProdutos {
            get {
                return ResourceManager.GetString("SenhasDeProdutos", resourceCulture);
            }
        }
        
        public static string SenhasListar {
            get {
                return ResourceManager.GetString("SenhasListar", resourceCulture);
            }
        }
        
        public static string SenhasPreVenda {
            get {
                return ResourceManager.GetString("SenhasPreVenda", resourceCulture);
            }
        }
        
        public static string SenhasRefeicao {
            get {
                return ResourceManager.GetString("SenhasRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns text only. Any number of days a caller shows next to it comes from elsewhere,
        /// because this getter only returns the string stored for the key.
        /// </summary>
        public static string SenhaValidadeDias {
            get {
                return ResourceManager.GetString("SenhaValidadeDias", resourceCulture);
            }
        }
        
        public static string Sentido {
            get {
                return ResourceManager.GetString("Sentido", resourceCulture);
            }
        }
        
        public static string Sentido_Autocarro {
            get {
                return ResourceManager.GetString("Sentido_Autocarro", resourceCulture);
            }
        }
        
        public static string SentidoTranslacaoAcessos {
            get {
                return ResourceManager.GetString("SentidoTranslacaoAcessos", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned string is whatever the resource holds for the resolved culture, passed back
        /// unchanged with no trimming. A caller that uses it as a separator therefore gets it
        /// verbatim and must handle null if the entry is missing.
        /// </summary>
        public static string SeparadorData_ {
            get {
                return ResourceManager.GetString("SeparadorData_", resourceCulture);
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the key, as with SeparadorData_, and the same
        /// verbatim and null rules apply.
        /// </summary>
        public static string SeparadorHoras_ {
            get {
                return ResourceManager.GetString("SeparadorHoras_", resourceCulture);
            }
        }
        
        public static string SeProsseguirNaoSeraoConsideradosSendoMovidosParaNovo {
            get {
                return ResourceManager.GetString("SeProsseguirNaoSeraoConsideradosSendoMovidosParaNovo", resourceCulture);
            }
        }
        
        public static string SequenciaNumeroInicial {
            get {
                return ResourceManager.GetString("SequenciaNumeroInicial", resourceCulture);
            }
        }
        
        public static string SerBloqueado {
            get {
                return ResourceManager.GetString("SerBloqueado", resourceCulture);
            }
        }
        
        public static string SerEliminado {
            get {
                return ResourceManager.GetString("SerEliminado", resourceCulture);
            }
        }
        
        /// <summary>
        /// A plain text lookup like every other property here. No formatting or validation is
        /// applied to the value.
        /// </summary>
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        public static string SerialNumberInvalido {
            get {
                return ResourceManager.GetString("SerialNumberInvalido", resourceCulture);
            }
        }
        
        public static string Serie {
            get {
                return ResourceManager.GetString("Serie", resourceCulture);
            }
        }
        
        public static string Serie_de_carregamento_nao_disponivel {
            get {
                return ResourceManager.GetString("Serie_de_carregamento_nao_disponivel", resourceCulture);
            }
        }
        
        public static string Serie_de_documentos {
            get {
                return ResourceManager.GetString("Serie_de_documentos", resourceCulture);
            }
        }
        
        public static string Serie_invalida_na_entidade {
            get {
                return ResourceManager.GetString("Serie_invalida_na_entidade", resourceCulture);
            }
        }
        
        public static string Serie_nula {
            get {
                return ResourceManager.GetString("Serie_nula", resourceCulture);
            }
        }
        
        public static string Serie_para_emissao_de_documentos_de_takeaway {
            get {
                return ResourceManager.GetString("Serie_para_emissao_de_documentos_de_takeaway", resourceCulture);
            }
        }
        
        public static string Serie_para_entrada_de_produtos_nao_configurada {
            get {
                return ResourceManager.GetString("Serie_para_entrada_de_produtos_nao_configurada", resourceCulture);
            }
        }
        
        public static string Serie_para_ignorar {
            get {
                return ResourceManager.GetString("Serie_para_ignorar", resourceCulture);
            }
        }
        
        /// <summary>
        /// The letters after SerieCarregamento are part of the key as written. This property and
        /// SerieCarregamentoNaoConfigurada read separate entries.
        /// </summary>
        public static string SerieCarregamentoMB {
            get {
                return ResourceManager.GetString("SerieCarregamentoMB", resourceCulture);
            }
        }
        
        /// <summary>
        /// The last property in this set. Adding a new key means adding a getter in this same form
        /// and a resource entry whose name exactly matches its literal.
        /// </summary>
        public static string SerieCarregamentoNaoConfigurada {
            get {
                return ResourceManager.GetString("SerieCarregamentoNaoConfigurada", resourceCulture);
            }
        }
    }
}
