namespace CalleNor {
    public partial class Strings {
        
        public static string RelogioPonto {
            get {
                return ResourceManager.GetString("RelogioPonto", resourceCulture);
            }
        }
        
        public static string RelogioPontoLocalDia {
            get {
                return ResourceManager.GetString("RelogioPontoLocalDia", resourceCulture);
            }
        }
        
        public static string Remetente {
            get {
                return ResourceManager.GetString("Remetente", resourceCulture);
            }
        }
        
        public static string Remoting_connection {
            get {
                return ResourceManager.GetString("Remoting_connection", resourceCulture);
            }
        }
        
        public static string Remoting_porto {
            get {
                return ResourceManager.GetString("Remoting_porto", resourceCulture);
            }
        }
        
        public static string RemoveConfiguracaoLoginAutomatico {
            get {
                return ResourceManager.GetString("RemoveConfiguracaoLoginAutomatico", resourceCulture);
            }
        }
        
        public static string Remover {
            get {
                return ResourceManager.GetString("Remover", resourceCulture);
            }
        }
        
        public static string Remover_cartoes_existentes {
            get {
                return ResourceManager.GetString("Remover_cartoes_existentes", resourceCulture);
            }
        }
        
        public static string Remover_este_evento {
            get {
                return ResourceManager.GetString("Remover_este_evento", resourceCulture);
            }
        }
        
        public static string Remover_horario_de_turmas {
            get {
                return ResourceManager.GetString("Remover_horario_de_turmas", resourceCulture);
            }
        }
        
        public static string Remover_imagem {
            get {
                return ResourceManager.GetString("Remover_imagem", resourceCulture);
            }
        }
        
        public static string Remover_pedido_de_cartao {
            get {
                return ResourceManager.GetString("Remover_pedido_de_cartao", resourceCulture);
            }
        }
        
        public static string Remover_regras_de_acesso {
            get {
                return ResourceManager.GetString("Remover_regras_de_acesso", resourceCulture);
            }
        }
        
        public static string Remover_todas_as_ocorrencias {
            get {
                return ResourceManager.GetString("Remover_todas_as_ocorrencias", resourceCulture);
            }
        }
        
        public static string Remover1 {
            get {
                return ResourceManager.GetString("Remover1", resourceCulture);
            }
        }
        
        public static string RemoverAtribuicaoUtilizadores {
            get {
                return ResourceManager.GetString("RemoverAtribuicaoUtilizadores", resourceCulture);
            }
        }
        
        public static string RemoverHorario {
            get {
                return ResourceManager.GetString("RemoverHorario", resourceCulture);
            }
        }
        
        public static string Renovacao {
            get {
                return ResourceManager.GetString("Renovacao", resourceCulture);
            }
        }
        
        public static string RenovacaoEfetuadaSucesso {
            get {
                return ResourceManager.GetString("RenovacaoEfetuadaSucesso", resourceCulture);
            }
        }
        
        public static string RenovarInscricao {
            get {
                return ResourceManager.GetString("RenovarInscricao", resourceCulture);
            }
        }
        
        public static string Rep {
            get {
                return ResourceManager.GetString("Rep", resourceCulture);
            }
        }
        
        public static string Repetentes {
            get {
                return ResourceManager.GetString("Repetentes", resourceCulture);
            }
        }
        
        public static string Repeticoes {
            get {
                return ResourceManager.GetString("Repeticoes", resourceCulture);
            }
        }
        
        public static string Repetir {
            get {
                return ResourceManager.GetString("Repetir", resourceCulture);
            }
        }
        
        public static string Repetir1 {
            get {
                return ResourceManager.GetString("Repetir1", resourceCulture);
            }
        }
        
        public static string RepetirACada_Dia {
            get {
                return ResourceManager.GetString("RepetirACada_Dia", resourceCulture);
            }
        }
        
        public static string RepetirACada_Semana {
            get {
                return ResourceManager.GetString("RepetirACada_Semana", resourceCulture);
            }
        }
        
        public static string ReporAcoes {
            get {
                return ResourceManager.GetString("ReporAcoes", resourceCulture);
            }
        }
        
        public static string Reposicao {
            get {
                return ResourceManager.GetString("Reposicao", resourceCulture);
            }
        }
        
        public static string Repreensao {
            get {
                return ResourceManager.GetString("Repreensao", resourceCulture);
            }
        }
        
        public static string RequerAprovacao {
            get {
                return ResourceManager.GetString("RequerAprovacao", resourceCulture);
            }
        }
        
        public static string Requere_autorizacao_para_compra {
            get {
                return ResourceManager.GetString("Requere_autorizacao_para_compra", resourceCulture);
            }
        }
        
        public static string Requerente {
            get {
                return ResourceManager.GetString("Requerente", resourceCulture);
            }
        }
        
        public static string RequerInscricao_ {
            get {
                return ResourceManager.GetString("RequerInscricao_", resourceCulture);
            }
        }
        
        public static string RequerPreparacao {
            get {
                return ResourceManager.GetString("RequerPreparacao", resourceCulture);
            }
        }
        
        public static string Requisicao {
            get {
                return ResourceManager.GetString("Requisicao", resourceCulture);
            }
        }
        
        public static string RequisicaoAFornecedor {
            get {
                return ResourceManager.GetString("RequisicaoAFornecedor", resourceCulture);
            }
        }
        
        public static string Requisicoes {
            get {
                return ResourceManager.GetString("Requisicoes", resourceCulture);
            }
        }
        
        public static string Reservar_espaco {
            get {
                return ResourceManager.GetString("Reservar_espaco", resourceCulture);
            }
        }
        
        public static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        public static string ResetTerminal {
            get {
                return ResourceManager.GetString("ResetTerminal", resourceCulture);
            }
        }
        
        public static string Resgisto_de_assiduidade_nao_configurado_para_este_posto {
            get {
                return ResourceManager.GetString("Resgisto_de_assiduidade_nao_configurado_para_este_posto", resourceCulture);
            }
        }
        
        public static string Residencia {
            get {
                return ResourceManager.GetString("Residencia", resourceCulture);
            }
        }
        
        public static string Residencias {
            get {
                return ResourceManager.GetString("Residencias", resourceCulture);
            }
        }
        
        public static string Resolvido {
            get {
                return ResourceManager.GetString("Resolvido", resourceCulture);
            }
        }
        
        public static string Responder {
            get {
                return ResourceManager.GetString("Responder", resourceCulture);
            }
        }
        
        public static string Resposta_no_formato_incorreto {
            get {
                return ResourceManager.GetString("Resposta_no_formato_incorreto", resourceCulture);
            }
        }
        
        public static string Restante {
            get {
                return ResourceManager.GetString("Restante", resourceCulture);
            }
        }
        
        public static string Restaurante {
            get {
                return ResourceManager.GetString("Restaurante", resourceCulture);
            }
        }
        
        public static string Restaurantes {
            get {
                return ResourceManager.GetString("Restaurantes", resourceCulture);
            }
        }
        
        public static string Restaurar {
            get {
                return ResourceManager.GetString("Restaurar", resourceCulture);
            }
        }
        
        public static string Restaurar1 {
            get {
                return ResourceManager.GetString("Restaurar1", resourceCulture);
            }
        }
        
        public static string RestaurarPasswordAdmin {
            get {
                return ResourceManager.GetString("RestaurarPasswordAdmin", resourceCulture);
            }
        }
        
        public static string Restituicao {
            get {
                return ResourceManager.GetString("Restituicao", resourceCulture);
            }
        }
        
        public static string Restricao {
            get {
                return ResourceManager.GetString("Restricao", resourceCulture);
            }
        }
        
        public static string Restricao_ao_consumo_fotocopiadoras {
            get {
                return ResourceManager.GetString("Restricao_ao_consumo_fotocopiadoras", resourceCulture);
            }
        }
        
        public static string Restricao_ao_consumo_vending {
            get {
                return ResourceManager.GetString("Restricao_ao_consumo_vending", resourceCulture);
            }
        }
        
        public static string RestricaoAcessoAplicacao {
            get {
                return ResourceManager.GetString("RestricaoAcessoAplicacao", resourceCulture);
            }
        }
        
        public static string RestricaoConsumo {
            get {
                return ResourceManager.GetString("RestricaoConsumo", resourceCulture);
            }
        }
        
        public static string RestricaoProduto {
            get {
                return ResourceManager.GetString("RestricaoProduto", resourceCulture);
            }
        }
        
        public static string Restricoes {
            get {
                return ResourceManager.GetString("Restricoes", resourceCulture);
            }
        }
        
        public static string RestricoesAcessoPorTurma {
            get {
                return ResourceManager.GetString("RestricoesAcessoPorTurma", resourceCulture);
            }
        }
        
        public static string RestricoesConsumo {
            get {
                return ResourceManager.GetString("RestricoesConsumo", resourceCulture);
            }
        }
        
        public static string RestricoesESeguranca {
            get {
                return ResourceManager.GetString("RestricoesESeguranca", resourceCulture);
            }
        }
        
        public static string Resultado {
            get {
                return ResourceManager.GetString("Resultado", resourceCulture);
            }
        }
        
        public static string Resultado_ {
            get {
                return ResourceManager.GetString("Resultado_", resourceCulture);
            }
        }
        
        public static string Resultado_desconhecido {
            get {
                return ResourceManager.GetString("Resultado_desconhecido", resourceCulture);
            }
        }
        
        public static string Resultado_Importacao {
            get {
                return ResourceManager.GetString("Resultado_Importacao", resourceCulture);
            }
        }
        
        public static string ResultadoCarregamento {
            get {
                return ResourceManager.GetString("ResultadoCarregamento", resourceCulture);
            }
        }
        
        public static string ResultadoInesperado {
            get {
                return ResourceManager.GetString("ResultadoInesperado", resourceCulture);
            }
        }
        
        public static string ResultadoProcessamento {
            get {
                return ResourceManager.GetString("ResultadoProcessamento", resourceCulture);
            }
        }
        
        public static string Resumo {
            get {
                return ResourceManager.GetString("Resumo", resourceCulture);
            }
        }
        
        public static string Resumo_de_caixa {
            get {
                return ResourceManager.GetString("Resumo_de_caixa", resourceCulture);
            }
        }
        
        public static string Resumo_de_pagamentos {
            get {
                return ResourceManager.GetString("Resumo_de_pagamentos", resourceCulture);
            }
        }
        
        public static string Resumo_do_dia {
            get {
                return ResourceManager.GetString("Resumo_do_dia", resourceCulture);
            }
        }
        
        public static string ResumoConta {
            get {
                return ResourceManager.GetString("ResumoConta", resourceCulture);
            }
        }
        
        public static string ResumoContaRazao {
            get {
                return ResourceManager.GetString("ResumoContaRazao", resourceCulture);
            }
        }
        
        public static string ResumoDaUltimaExportacao {
            get {
                return ResourceManager.GetString("ResumoDaUltimaExportacao", resourceCulture);
            }
        }
        
        public static string ResumoDiaDocInternos {
            get {
                return ResourceManager.GetString("ResumoDiaDocInternos", resourceCulture);
            }
        }
        
        public static string ResumoDiario {
            get {
                return ResourceManager.GetString("ResumoDiario", resourceCulture);
            }
        }
        
        public static string ResumoPagamentosFundoCaixa {
            get {
                return ResourceManager.GetString("ResumoPagamentosFundoCaixa", resourceCulture);
            }
        }
        
        public static string ResumoPorPosto {
            get {
                return ResourceManager.GetString("ResumoPorPosto", resourceCulture);
            }
        }
        
        public static string ResumoVendasPorGrupo {
            get {
                return ResourceManager.GetString("ResumoVendasPorGrupo", resourceCulture);
            }
        }
        
        public static string ResumoVendasSubsidiadasPorCiclo {
            get {
                return ResourceManager.GetString("ResumoVendasSubsidiadasPorCiclo", resourceCulture);
            }
        }
        
        public static string ResumoVendasSubsidiadasPorEscalao {
            get {
                return ResourceManager.GetString("ResumoVendasSubsidiadasPorEscalao", resourceCulture);
            }
        }
        
        public static string ResumoVendasSubsidiadasporFamilia {
            get {
                return ResourceManager.GetString("ResumoVendasSubsidiadasporFamilia", resourceCulture);
            }
        }
        
        public static string RetencaoDeBackupEmDias {
            get {
                return ResourceManager.GetString("RetencaoDeBackupEmDias", resourceCulture);
            }
        }
        
        public static string RetencaoFonte {
            get {
                return ResourceManager.GetString("RetencaoFonte", resourceCulture);
            }
        }
        
        public static string RetiraPossibilidadeComprarPassesDesconto100 {
            get {
                return ResourceManager.GetString("RetiraPossibilidadeComprarPassesDesconto100", resourceCulture);
            }
        }
        
        public static string Retirar {
            get {
                return ResourceManager.GetString("Retirar", resourceCulture);
            }
        }
        
        public static string RetirarAvencas {
            get {
                return ResourceManager.GetString("RetirarAvencas", resourceCulture);
            }
        }
        
        public static string RetirarRegrasMulti_Utilizador {
            get {
                return ResourceManager.GetString("RetirarRegrasMulti_Utilizador", resourceCulture);
            }
        }
        
        public static string RetiraVendaPasses {
            get {
                return ResourceManager.GetString("RetiraVendaPasses", resourceCulture);
            }
        }
        
        public static string RetireODedo {
            get {
                return ResourceManager.GetString("RetireODedo", resourceCulture);
            }
        }
        
        public static string Retornar_refeicoes_dias_seguintes {
            get {
                return ResourceManager.GetString("Retornar_refeicoes_dias_seguintes", resourceCulture);
            }
        }
        
        public static string Retornar_saldo {
            get {
                return ResourceManager.GetString("Retornar_saldo", resourceCulture);
            }
        }
        
        public static string RetornarIP {
            get {
                return ResourceManager.GetString("RetornarIP", resourceCulture);
            }
        }
        
        public static string RetornarNome {
            get {
                return ResourceManager.GetString("RetornarNome", resourceCulture);
            }
        }
        
        public static string RetornarSaldo {
            get {
                return ResourceManager.GetString("RetornarSaldo", resourceCulture);
            }
        }
        
        public static string RetornarTroco {
            get {
                return ResourceManager.GetString("RetornarTroco", resourceCulture);
            }
        }
        
        public static string RetornarVale {
            get {
                return ResourceManager.GetString("RetornarVale", resourceCulture);
            }
        }
        
        public static string Retorno {
            get {
                return ResourceManager.GetString("Retorno", resourceCulture);
            }
        }
        
        public static string Retorno_de {
            get {
                return ResourceManager.GetString("Retorno_de", resourceCulture);
            }
        }
        
        public static string Retorno_de_saldo_subsidio_e_manuais {
            get {
                return ResourceManager.GetString("Retorno_de_saldo_subsidio_e_manuais", resourceCulture);
            }
        }
        
        public static string RetornoSaldo {
            get {
                return ResourceManager.GetString("RetornoSaldo", resourceCulture);
            }
        }
        
        public static string RetornoSaldoContasSubsidiadas {
            get {
                return ResourceManager.GetString("RetornoSaldoContasSubsidiadas", resourceCulture);
            }
        }
        
        public static string Reunioes {
            get {
                return ResourceManager.GetString("Reunioes", resourceCulture);
            }
        }
        
        public static string RF_125 {
            get {
                return ResourceManager.GetString("RF_125", resourceCulture);
            }
        }
        
        public static string RGPD {
            get {
                return ResourceManager.GetString("RGPD", resourceCulture);
            }
        }
        
        public static string RGPD_HistoricoPreInscricoes {
            get {
                return ResourceManager.GetString("RGPD_HistoricoPreInscricoes", resourceCulture);
            }
        }
        
        public static string RGPD_HistoricoPreInscricoesDescricao {
            get {
                return ResourceManager.GetString("RGPD_HistoricoPreInscricoesDescricao", resourceCulture);
            }
        }
        
        public static string RightToLeft {
            get {
                return ResourceManager.GetString("RightToLeft", resourceCulture);
            }
        }
        
        public static string Rodape {
            get {
                return ResourceManager.GetString("Rodape", resourceCulture);
            }
        }
        
        public static string Rua {
            get {
                return ResourceManager.GetString("Rua", resourceCulture);
            }
        }
        
        public static string s_IVA {
            get {
                return ResourceManager.GetString("s_IVA", resourceCulture);
            }
        }
        
        public static string Sab {
            get {
                return ResourceManager.GetString("Sab", resourceCulture);
            }
        }
        
        public static string Sab_ {
            get {
                return ResourceManager.GetString("Sab_", resourceCulture);
            }
        }
        
        public static string Sabado {
            get {
                return ResourceManager.GetString("Sabado", resourceCulture);
            }
        }
        
        public static string SAFT {
            get {
                return ResourceManager.GetString("SAFT", resourceCulture);
            }
        }
        
        public static string saiba_mais {
            get {
                return ResourceManager.GetString("saiba_mais", resourceCulture);
            }
        }
        
        public static string Saida {
            get {
                return ResourceManager.GetString("Saida", resourceCulture);
            }
        }
        
        public static string Saída {
            get {
                return ResourceManager.GetString("Saída", resourceCulture);
            }
        }
        
        public static string Saida_acomp_ {
            get {
                return ResourceManager.GetString("Saida_acomp_", resourceCulture);
            }
        }
        
        public static string Saida_apos_a_hora {
            get {
                return ResourceManager.GetString("Saida_apos_a_hora", resourceCulture);
            }
        }
        
        public static string Saida_Autocarro {
            get {
                return ResourceManager.GetString("Saida_Autocarro", resourceCulture);
            }
        }
        
        public static string Saida_com_colegas {
            get {
                return ResourceManager.GetString("Saida_com_colegas", resourceCulture);
            }
        }
        
        public static string Saida_intervalo {
            get {
                return ResourceManager.GetString("Saida_intervalo", resourceCulture);
            }
        }
        
        public static string Saida_Stock {
            get {
                return ResourceManager.GetString("Saida_Stock", resourceCulture);
            }
        }
        
        public static string SaidaAcompanhada {
            get {
                return ResourceManager.GetString("SaidaAcompanhada", resourceCulture);
            }
        }
        
        public static string SaidaAutoActive {
            get {
                return ResourceManager.GetString("SaidaAutoActive", resourceCulture);
            }
        }
        
        public static string SaidaAutoActiveDescricao {
            get {
                return ResourceManager.GetString("SaidaAutoActiveDescricao", resourceCulture);
            }
        }
        
        public static string SaidaAutoHora {
            get {
                return ResourceManager.GetString("SaidaAutoHora", resourceCulture);
            }
        }
        
        public static string SaidaAutoHoraDescricao {
            get {
                return ResourceManager.GetString("SaidaAutoHoraDescricao", resourceCulture);
            }
        }
        
        public static string SaidaAutomatica {
            get {
                return ResourceManager.GetString("SaidaAutomatica", resourceCulture);
            }
        }
        
        public static string SaidaAutorizada {
            get {
                return ResourceManager.GetString("SaidaAutorizada", resourceCulture);
            }
        }
        
        public static string SaidaComAcompanhante {
            get {
                return ResourceManager.GetString("SaidaComAcompanhante", resourceCulture);
            }
        }
        
        public static string SaidaEspecial {
            get {
                return ResourceManager.GetString("SaidaEspecial", resourceCulture);
            }
        }
        
        public static string SaidaPorConsumo {
            get {
                return ResourceManager.GetString("SaidaPorConsumo", resourceCulture);
            }
        }
        
        public static string Saidas {
            get {
                return ResourceManager.GetString("Saidas", resourceCulture);
            }
        }
        
        public static string Saidas_de_alunos_acompanhados {
            get {
                return ResourceManager.GetString("Saidas_de_alunos_acompanhados", resourceCulture);
            }
        }
        
        public static string SaidasAcompanhadas {
            get {
                return ResourceManager.GetString("SaidasAcompanhadas", resourceCulture);
            }
        }
        
        public static string SaidasAutorizadas {
            get {
                return ResourceManager.GetString("SaidasAutorizadas", resourceCulture);
            }
        }
        
        public static string SaidaStock {
            get {
                return ResourceManager.GetString("SaidaStock", resourceCulture);
            }
        }
        
        public static string SaidaTodosUtilizadores {
            get {
                return ResourceManager.GetString("SaidaTodosUtilizadores", resourceCulture);
            }
        }
        
        public static string Sair {
            get {
                return ResourceManager.GetString("Sair", resourceCulture);
            }
        }
        
        public static string Sair_edicao {
            get {
                return ResourceManager.GetString("Sair_edicao", resourceCulture);
            }
        }
        
        public static string Sair_edicao1 {
            get {
                return ResourceManager.GetString("Sair_edicao1", resourceCulture);
            }
        }
        
        public static string Sala {
            get {
                return ResourceManager.GetString("Sala", resourceCulture);
            }
        }
        
        public static string SalaBlocos {
            get {
                return ResourceManager.GetString("SalaBlocos", resourceCulture);
            }
        }
        
        public static string Salada {
            get {
                return ResourceManager.GetString("Salada", resourceCulture);
            }
        }
        
        public static string Saladas {
            get {
                return ResourceManager.GetString("Saladas", resourceCulture);
            }
        }
        
        public static string Salas {
            get {
                return ResourceManager.GetString("Salas", resourceCulture);
            }
        }
        
        public static string Salas_Chamada_Acompanhada {
            get {
                return ResourceManager.GetString("Salas_Chamada_Acompanhada", resourceCulture);
            }
        }
        
        public static string SalasProfessores {
            get {
                return ResourceManager.GetString("SalasProfessores", resourceCulture);
            }
        }
        
        public static string Saldo {
            get {
                return ResourceManager.GetString("Saldo", resourceCulture);
            }
        }
        
        public static string Saldo_Atual {
            get {
                return ResourceManager.GetString("Saldo_Atual", resourceCulture);
            }
        }
        
        public static string saldo_de_pontos_actual {
            get {
                return ResourceManager.GetString("saldo_de_pontos_actual", resourceCulture);
            }
        }
        
        public static string Saldo_diferente_de_zero {
            get {
                return ResourceManager.GetString("Saldo_diferente_de_zero", resourceCulture);
            }
        }
        
        public static string Saldo_em_caixa {
            get {
                return ResourceManager.GetString("Saldo_em_caixa", resourceCulture);
            }
        }
        
        public static string Saldo_Final {
            get {
                return ResourceManager.GetString("Saldo_Final", resourceCulture);
            }
        }
        
        public static string Saldo_insuficiente {
            get {
                return ResourceManager.GetString("Saldo_insuficiente", resourceCulture);
            }
        }
        
        public static string Saldo_MeoWallet {
            get {
                return ResourceManager.GetString("Saldo_MeoWallet", resourceCulture);
            }
        }
        
        public static string Saldo_retornado_com_sucesso {
            get {
                return ResourceManager.GetString("Saldo_retornado_com_sucesso", resourceCulture);
            }
        }
        
        public static string Saldo_utilizadores {
            get {
                return ResourceManager.GetString("Saldo_utilizadores", resourceCulture);
            }
        }
        
        public static string Saldo1 {
            get {
                return ResourceManager.GetString("Saldo1", resourceCulture);
            }
        }
        
        public static string SaldoActual {
            get {
                return ResourceManager.GetString("SaldoActual", resourceCulture);
            }
        }
        
        public static string SaldoAnterior {
            get {
                return ResourceManager.GetString("SaldoAnterior", resourceCulture);
            }
        }
        
        public static string SaldoArtigoApoioInsuficiente {
            get {
                return ResourceManager.GetString("SaldoArtigoApoioInsuficiente", resourceCulture);
            }
        }
        
        public static string SaldoCaixa {
            get {
                return ResourceManager.GetString("SaldoCaixa", resourceCulture);
            }
        }
        
        public static string SaldoConta {
            get {
                return ResourceManager.GetString("SaldoConta", resourceCulture);
            }
        }
        
        public static string SaldoContaNormal {
            get {
                return ResourceManager.GetString("SaldoContaNormal", resourceCulture);
            }
        }
        
        public static string SaldoContaSiga {
            get {
                return ResourceManager.GetString("SaldoContaSiga", resourceCulture);
            }
        }
        
        public static string SaldoDeContas {
            get {
                return ResourceManager.GetString("SaldoDeContas", resourceCulture);
            }
        }
        
        public static string SaldoDiferenteZero {
            get {
                return ResourceManager.GetString("SaldoDiferenteZero", resourceCulture);
            }
        }
        
        public static string SaldoEquitrac {
            get {
                return ResourceManager.GetString("SaldoEquitrac", resourceCulture);
            }
        }
        
        public static string SaldoInicial {
            get {
                return ResourceManager.GetString("SaldoInicial", resourceCulture);
            }
        }
        
        public static string SaldoInsuficiente {
            get {
                return ResourceManager.GetString("SaldoInsuficiente", resourceCulture);
            }
        }
        
        public static string SaldoIntegrado {
            get {
                return ResourceManager.GetString("SaldoIntegrado", resourceCulture);
            }
        }
        
        public static string SaldoLimiteDiarioExcedido {
            get {
                return ResourceManager.GetString("SaldoLimiteDiarioExcedido", resourceCulture);
            }
        }
        
        public static string SaldoMes {
            get {
                return ResourceManager.GetString("SaldoMes", resourceCulture);
            }
        }
        
        public static string SaldoRefeicao {
            get {
                return ResourceManager.GetString("SaldoRefeicao", resourceCulture);
            }
        }
        
        public static string Saldos {
            get {
                return ResourceManager.GetString("Saldos", resourceCulture);
            }
        }
        
        public static string SaldoSiga {
            get {
                return ResourceManager.GetString("SaldoSiga", resourceCulture);
            }
        }
        
        public static string SaldosIniciais {
            get {
                return ResourceManager.GetString("SaldosIniciais", resourceCulture);
            }
        }
        
        public static string SaldoSoComTransferencia {
            get {
                return ResourceManager.GetString("SaldoSoComTransferencia", resourceCulture);
            }
        }
        
        public static string SaldoSub_ {
            get {
                return ResourceManager.GetString("SaldoSub_", resourceCulture);
            }
        }
        
        public static string SaldoTipoContaInvalido {
            get {
                return ResourceManager.GetString("SaldoTipoContaInvalido", resourceCulture);
            }
        }
        
        public static string SaldoTipoUtilizador {
            get {
                return ResourceManager.GetString("SaldoTipoUtilizador", resourceCulture);
            }
        }
        
        public static string SaldoUtilizadores {
            get {
                return ResourceManager.GetString("SaldoUtilizadores", resourceCulture);
            }
        }
        
        public static string Saltar_para_o_proximo_erro {
            get {
                return ResourceManager.GetString("Saltar_para_o_proximo_erro", resourceCulture);
            }
        }
        
        public static string Salvar {
            get {
                return ResourceManager.GetString("Salvar", resourceCulture);
            }
        }
        
        public static string Salvar_antes_de_fechar_ {
            get {
                return ResourceManager.GetString("Salvar_antes_de_fechar_", resourceCulture);
            }
        }
        
        public static string RENTAREL {
            get {
                return ResourceManager.GetString("RENTAREL", resourceCulture);
            }
        }
        
        public static string ScheduleLog {
            get {
                return ResourceManager.GetString("ScheduleLog", resourceCulture);
            }
        }
        
        public static string SchedulerPeriodicity {
            get {
                return ResourceManager.GetString("SchedulerPeriodicity", resourceCulture);
            }
        }
        
        public static string Se_cont_os_utilizadores_ficam_sem_refeitorio_e_sem_regra_acesso {
            get {
                return ResourceManager.GetString("Se_cont_os_utilizadores_ficam_sem_refeitorio_e_sem_regra_acesso", resourceCulture);
            }
        }
        
        public static string Se_cont_sem_conf_param_utilizadores_ficam_sem_refeitorio {
            get {
                return ResourceManager.GetString("Se_cont_sem_conf_param_utilizadores_ficam_sem_refeitorio", resourceCulture);
            }
        }
        
        public static string Se_cont_sem_conf_param_utilizadores_ficam_sem_regra_acesso_atribuida {
            get {
                return ResourceManager.GetString("Se_cont_sem_conf_param_utilizadores_ficam_sem_regra_acesso_atribuida", resourceCulture);
            }
        }
        
        public static string Se_necessario_e_emitido_um_vale_para_levantar_o_valor_excendente {
            get {
                return ResourceManager.GetString("Se_necessario_e_emitido_um_vale_para_levantar_o_valor_excendente", resourceCulture);
            }
        }
        
        public static string Secundario {
            get {
                return ResourceManager.GetString("Secundario", resourceCulture);
            }
        }
        
        public static string Seg {
            get {
                return ResourceManager.GetString("Seg", resourceCulture);
            }
        }
        
        public static string Seg_ {
            get {
                return ResourceManager.GetString("Seg_", resourceCulture);
            }
        }
        
        public static string Segs {
            get {
                return ResourceManager.GetString("Segs", resourceCulture);
            }
        }
        
        public static string Seguinte {
            get {
                return ResourceManager.GetString("Seguinte", resourceCulture);
            }
        }
        
        public static string Seguinte1 {
            get {
                return ResourceManager.GetString("Seguinte1", resourceCulture);
            }
        }
        
        public static string Segunda {
            get {
                return ResourceManager.GetString("Segunda", resourceCulture);
            }
        }
        
        public static string Segunda_Feira {
            get {
                return ResourceManager.GetString("Segunda_Feira", resourceCulture);
            }
        }
        
        public static string Segunda_Via {
            get {
                return ResourceManager.GetString("Segunda_Via", resourceCulture);
            }
        }
        
        public static string SegundaManha {
            get {
                return ResourceManager.GetString("SegundaManha", resourceCulture);
            }
        }
        
        public static string SegundaTarde {
            get {
                return ResourceManager.GetString("SegundaTarde", resourceCulture);
            }
        }
        
        public static string SegundoCiclo {
            get {
                return ResourceManager.GetString("SegundoCiclo", resourceCulture);
            }
        }
        
        public static string SegundoEscalao {
            get {
                return ResourceManager.GetString("SegundoEscalao", resourceCulture);
            }
        }
        
        public static string SegundoPeriodo {
            get {
                return ResourceManager.GetString("SegundoPeriodo", resourceCulture);
            }
        }
        
        public static string Seguranca {
            get {
                return ResourceManager.GetString("Seguranca", resourceCulture);
            }
        }
        
        public static string Selecao_de_ano_turma {
            get {
                return ResourceManager.GetString("Selecao_de_ano_turma", resourceCulture);
            }
        }
        
        public static string Selecao_de_grupo {
            get {
                return ResourceManager.GetString("Selecao_de_grupo", resourceCulture);
            }
        }
        
        public static string SelecaoUtilizadores {
            get {
                return ResourceManager.GetString("SelecaoUtilizadores", resourceCulture);
            }
        }
        
        public static string SeleccaoCiclo {
            get {
                return ResourceManager.GetString("SeleccaoCiclo", resourceCulture);
            }
        }
        
        public static string Seleccionar {
            get {
                return ResourceManager.GetString("Seleccionar", resourceCulture);
            }
        }
        
        public static string Seleccionar_imagem {
            get {
                return ResourceManager.GetString("Seleccionar_imagem", resourceCulture);
            }
        }
        
        public static string Seleccionar_imagem1 {
            get {
                return ResourceManager.GetString("Seleccionar_imagem1", resourceCulture);
            }
        }
        
        public static string Seleccionar1 {
            get {
                return ResourceManager.GetString("Seleccionar1", resourceCulture);
            }
        }
        
        public static string SeleccionarConfiguracaoPorta {
            get {
                return ResourceManager.GetString("SeleccionarConfiguracaoPorta", resourceCulture);
            }
        }
        
        public static string SeleccionarDestinatarios {
            get {
                return ResourceManager.GetString("SeleccionarDestinatarios", resourceCulture);
            }
        }
        
        public static string SeleccionarDestinatarios1 {
            get {
                return ResourceManager.GetString("SeleccionarDestinatarios1", resourceCulture);
            }
        }
        
        public static string SeleccionarImpressoras {
            get {
                return ResourceManager.GetString("SeleccionarImpressoras", resourceCulture);
            }
        }
        
        public static string SeleccionarProfessor {
            get {
                return ResourceManager.GetString("SeleccionarProfessor", resourceCulture);
            }
        }
        
        public static string SeleccionarReuniao {
            get {
                return ResourceManager.GetString("SeleccionarReuniao", resourceCulture);
            }
        }
        
        public static string SeleccionarTudo {
            get {
                return ResourceManager.GetString("SeleccionarTudo", resourceCulture);
            }
        }
        
        public static string SeleccionarUtilizador {
            get {
                return ResourceManager.GetString("SeleccionarUtilizador", resourceCulture);
            }
        }
        
        public static string SeleccionarUtilizador1 {
            get {
                return ResourceManager.GetString("SeleccionarUtilizador1", resourceCulture);
            }
        }
        
        public static string SeleccionarUtilizadores {
            get {
                return ResourceManager.GetString("SeleccionarUtilizadores", resourceCulture);
            }
        }
    }
}
