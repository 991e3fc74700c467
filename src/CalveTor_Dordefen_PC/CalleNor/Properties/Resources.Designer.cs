namespace CalleNor {
    public partial class Strings {

        public static string Nome_doa_alunoa {
            get {
                return ResourceManager.GetString("Nome_doa_alunoa", resourceCulture);
            }
        }
        
        public static string Nome_EncEduc_nao_configurado {
            get {
                return ResourceManager.GetString("Nome_EncEduc_nao_configurado", resourceCulture);
            }
        }
        
        public static string Nome_mae_nao_configurado {
            get {
                return ResourceManager.GetString("Nome_mae_nao_configurado", resourceCulture);
            }
        }
        
        public static string Nome_Ou_BI {
            get {
                return ResourceManager.GetString("Nome_Ou_BI", resourceCulture);
            }
        }
        
        public static string Nome_ou_cartao_ou_processo {
            get {
                return ResourceManager.GetString("Nome_ou_cartao_ou_processo", resourceCulture);
            }
        }
        
        public static string Nome_Ou_Num_Cartao {
            get {
                return ResourceManager.GetString("Nome_Ou_Num_Cartao", resourceCulture);
            }
        }
        
        public static string Nome_ou_processo {
            get {
                return ResourceManager.GetString("Nome_ou_processo", resourceCulture);
            }
        }
        
        public static string Nome_pai_nao_configurado {
            get {
                return ResourceManager.GetString("Nome_pai_nao_configurado", resourceCulture);
            }
        }
        
        public static string NomeAno {
            get {
                return ResourceManager.GetString("NomeAno", resourceCulture);
            }
        }
        
        public static string NomeCamara {
            get {
                return ResourceManager.GetString("NomeCamara", resourceCulture);
            }
        }
        
        public static string NomeCartao {
            get {
                return ResourceManager.GetString("NomeCartao", resourceCulture);
            }
        }
        
        public static string NomeCompleto {
            get {
                return ResourceManager.GetString("NomeCompleto", resourceCulture);
            }
        }
        
        public static string NomeCompletoUtilizadorNaoTemEspacoSerApresentadoCartao {
            get {
                return ResourceManager.GetString("NomeCompletoUtilizadorNaoTemEspacoSerApresentadoCartao", resourceCulture);
            }
        }
        
        public static string NomeComputador_ {
            get {
                return ResourceManager.GetString("NomeComputador_", resourceCulture);
            }
        }
        
        public static string NomeDaChaveDeLigacao {
            get {
                return ResourceManager.GetString("NomeDaChaveDeLigacao", resourceCulture);
            }
        }
        
        public static string NOMEENC {
            get {
                return ResourceManager.GetString("NOMEENC", resourceCulture);
            }
        }
        
        public static string NomeEncarregadoEducacao {
            get {
                return ResourceManager.GetString("NomeEncarregadoEducacao", resourceCulture);
            }
        }
        
        public static string NomeEscolaAqui {
            get {
                return ResourceManager.GetString("NomeEscolaAqui", resourceCulture);
            }
        }
        
        public static string NomeFicheiro_ {
            get {
                return ResourceManager.GetString("NomeFicheiro_", resourceCulture);
            }
        }
        
        public static string NomeGrupo {
            get {
                return ResourceManager.GetString("NomeGrupo", resourceCulture);
            }
        }
        
        public static string NomeImpressora {
            get {
                return ResourceManager.GetString("NomeImpressora", resourceCulture);
            }
        }
        
        public static string NomeImpressora_Cozinha {
            get {
                return ResourceManager.GetString("NomeImpressora_Cozinha", resourceCulture);
            }
        }
        
        public static string NomeImpressoraExtra_Cozinha {
            get {
                return ResourceManager.GetString("NomeImpressoraExtra_Cozinha", resourceCulture);
            }
        }
        
        public static string NomeImprimir {
            get {
                return ResourceManager.GetString("NomeImprimir", resourceCulture);
            }
        }
        
        public static string NomeLivre {
            get {
                return ResourceManager.GetString("NomeLivre", resourceCulture);
            }
        }
        
        public static string NomeLocal {
            get {
                return ResourceManager.GetString("NomeLocal", resourceCulture);
            }
        }
        
        public static string NomeProduto {
            get {
                return ResourceManager.GetString("NomeProduto", resourceCulture);
            }
        }
        
        public static string NomeRegisto {
            get {
                return ResourceManager.GetString("NomeRegisto", resourceCulture);
            }
        }
        
        public static string NomeRegistoInvalido {
            get {
                return ResourceManager.GetString("NomeRegistoInvalido", resourceCulture);
            }
        }
        
        public static string Nomes {
            get {
                return ResourceManager.GetString("Nomes", resourceCulture);
            }
        }
        
        public static string Nomes_ao_exportar {
            get {
                return ResourceManager.GetString("Nomes_ao_exportar", resourceCulture);
            }
        }
        
        public static string NomesProprios {
            get {
                return ResourceManager.GetString("NomesProprios", resourceCulture);
            }
        }
        
        public static string NomeTerminal {
            get {
                return ResourceManager.GetString("NomeTerminal", resourceCulture);
            }
        }
        
        public static string NomeUtilizador {
            get {
                return ResourceManager.GetString("NomeUtilizador", resourceCulture);
            }
        }
        
        public static string Normal {
            get {
                return ResourceManager.GetString("Normal", resourceCulture);
            }
        }
        
        public static string Nota {
            get {
                return ResourceManager.GetString("Nota", resourceCulture);
            }
        }
        
        public static string Nota_de_entrada {
            get {
                return ResourceManager.GetString("Nota_de_entrada", resourceCulture);
            }
        }
        
        public static string NotaCredito {
            get {
                return ResourceManager.GetString("NotaCredito", resourceCulture);
            }
        }
        
        public static string NotaDebito {
            get {
                return ResourceManager.GetString("NotaDebito", resourceCulture);
            }
        }
        
        public static string NotaEncomenda {
            get {
                return ResourceManager.GetString("NotaEncomenda", resourceCulture);
            }
        }
        
        public static string NotaEnviarPINemail {
            get {
                return ResourceManager.GetString("NotaEnviarPINemail", resourceCulture);
            }
        }
        
        public static string NotaExportarFoto {
            get {
                return ResourceManager.GetString("NotaExportarFoto", resourceCulture);
            }
        }
        
        public static string NotaFerramentaPIN {
            get {
                return ResourceManager.GetString("NotaFerramentaPIN", resourceCulture);
            }
        }
        
        public static string NotaRecalculaPrecoMedio {
            get {
                return ResourceManager.GetString("NotaRecalculaPrecoMedio", resourceCulture);
            }
        }
        
        public static string Notas {
            get {
                return ResourceManager.GetString("Notas", resourceCulture);
            }
        }
        
        public static string Notas_e_faltas {
            get {
                return ResourceManager.GetString("Notas_e_faltas", resourceCulture);
            }
        }
        
        public static string Notas_Moedas {
            get {
                return ResourceManager.GetString("Notas_Moedas", resourceCulture);
            }
        }
        
        public static string NotasDeImpressao {
            get {
                return ResourceManager.GetString("NotasDeImpressao", resourceCulture);
            }
        }
        
        public static string NotasDescarregar {
            get {
                return ResourceManager.GetString("NotasDescarregar", resourceCulture);
            }
        }
        
        public static string NotasFaltas {
            get {
                return ResourceManager.GetString("NotasFaltas", resourceCulture);
            }
        }
        
        public static string NotasPeriodo {
            get {
                return ResourceManager.GetString("NotasPeriodo", resourceCulture);
            }
        }
        
        public static string NotasPublicacao {
            get {
                return ResourceManager.GetString("NotasPublicacao", resourceCulture);
            }
        }
        
        public static string Noteiro {
            get {
                return ResourceManager.GetString("Noteiro", resourceCulture);
            }
        }
        
        public static string Noticias {
            get {
                return ResourceManager.GetString("Noticias", resourceCulture);
            }
        }
        
        public static string NoticiasPortalApp {
            get {
                return ResourceManager.GetString("NoticiasPortalApp", resourceCulture);
            }
        }
        
        public static string Notificacao {
            get {
                return ResourceManager.GetString("Notificacao", resourceCulture);
            }
        }
        
        public static string Notificacao_nao_encontrada {
            get {
                return ResourceManager.GetString("Notificacao_nao_encontrada", resourceCulture);
            }
        }
        
        public static string NotificacaoTipo {
            get {
                return ResourceManager.GetString("NotificacaoTipo", resourceCulture);
            }
        }
        
        public static string Notificacoes {
            get {
                return ResourceManager.GetString("Notificacoes", resourceCulture);
            }
        }
        
        public static string NotificacoesSmsEmail {
            get {
                return ResourceManager.GetString("NotificacoesSmsEmail", resourceCulture);
            }
        }
        
        public static string Nov {
            get {
                return ResourceManager.GetString("Nov", resourceCulture);
            }
        }
        
        public static string Nova {
            get {
                return ResourceManager.GetString("Nova", resourceCulture);
            }
        }
        
        public static string Nova_Candidatura {
            get {
                return ResourceManager.GetString("Nova_Candidatura", resourceCulture);
            }
        }
        
        public static string Nova_entrada {
            get {
                return ResourceManager.GetString("Nova_entrada", resourceCulture);
            }
        }
        
        public static string Nova_imagem {
            get {
                return ResourceManager.GetString("Nova_imagem", resourceCulture);
            }
        }
        
        public static string Nova_mensagem {
            get {
                return ResourceManager.GetString("Nova_mensagem", resourceCulture);
            }
        }
        
        public static string Nova_ocorrencia {
            get {
                return ResourceManager.GetString("Nova_ocorrencia", resourceCulture);
            }
        }
        
        public static string Nova_refeicao {
            get {
                return ResourceManager.GetString("Nova_refeicao", resourceCulture);
            }
        }
        
        public static string Nova_saida {
            get {
                return ResourceManager.GetString("Nova_saida", resourceCulture);
            }
        }
        
        public static string NovaAutorizacao {
            get {
                return ResourceManager.GetString("NovaAutorizacao", resourceCulture);
            }
        }
        
        public static string Novas {
            get {
                return ResourceManager.GetString("Novas", resourceCulture);
            }
        }
        
        public static string NovaSenha {
            get {
                return ResourceManager.GetString("NovaSenha", resourceCulture);
            }
        }
        
        public static string Novembro {
            get {
                return ResourceManager.GetString("Novembro", resourceCulture);
            }
        }
        
        public static string Novo {
            get {
                return ResourceManager.GetString("Novo", resourceCulture);
            }
        }
        
        public static string Novo_cliente_final {
            get {
                return ResourceManager.GetString("Novo_cliente_final", resourceCulture);
            }
        }
        
        public static string Novo_grupo {
            get {
                return ResourceManager.GetString("Novo_grupo", resourceCulture);
            }
        }
        
        public static string Novo_perfil {
            get {
                return ResourceManager.GetString("Novo_perfil", resourceCulture);
            }
        }
        
        public static string Novo_stock_inicial {
            get {
                return ResourceManager.GetString("Novo_stock_inicial", resourceCulture);
            }
        }
        
        public static string Novo_utilizador {
            get {
                return ResourceManager.GetString("Novo_utilizador", resourceCulture);
            }
        }
        
        public static string Novo1 {
            get {
                return ResourceManager.GetString("Novo1", resourceCulture);
            }
        }
        
        public static string NovoCartao {
            get {
                return ResourceManager.GetString("NovoCartao", resourceCulture);
            }
        }
        
        public static string NovoDocumento {
            get {
                return ResourceManager.GetString("NovoDocumento", resourceCulture);
            }
        }
        
        public static string NovoEscalao {
            get {
                return ResourceManager.GetString("NovoEscalao", resourceCulture);
            }
        }
        
        public static string NovoHorario {
            get {
                return ResourceManager.GetString("NovoHorario", resourceCulture);
            }
        }
        
        public static string NovoPin {
            get {
                return ResourceManager.GetString("NovoPin", resourceCulture);
            }
        }
        
        public static string NovoPin_ {
            get {
                return ResourceManager.GetString("NovoPin_", resourceCulture);
            }
        }
        
        public static string Novos {
            get {
                return ResourceManager.GetString("Novos", resourceCulture);
            }
        }
        
        public static string NovoValor {
            get {
                return ResourceManager.GetString("NovoValor", resourceCulture);
            }
        }
        
        public static string NovoVisitante {
            get {
                return ResourceManager.GetString("NovoVisitante", resourceCulture);
            }
        }
        
        public static string Nozes {
            get {
                return ResourceManager.GetString("Nozes", resourceCulture);
            }
        }
        
        public static string NPedido {
            get {
                return ResourceManager.GetString("NPedido", resourceCulture);
            }
        }
        
        public static string NProcesso {
            get {
                return ResourceManager.GetString("NProcesso", resourceCulture);
            }
        }
        
        public static string NRegisto_ {
            get {
                return ResourceManager.GetString("NRegisto_", resourceCulture);
            }
        }
        
        public static string NRelatorio {
            get {
                return ResourceManager.GetString("NRelatorio", resourceCulture);
            }
        }
        
        public static string NULLDATETime {
            get {
                return ResourceManager.GetString("NULLDATETime", resourceCulture);
            }
        }
        
        public static string Num {
            get {
                return ResourceManager.GetString("Num", resourceCulture);
            }
        }
        
        public static string Num_contribuinte {
            get {
                return ResourceManager.GetString("Num_contribuinte", resourceCulture);
            }
        }
        
        public static string Num_seguranca_social {
            get {
                return ResourceManager.GetString("Num_seguranca_social", resourceCulture);
            }
        }
        
        public static string numa_das_seguintes_salas_ {
            get {
                return ResourceManager.GetString("numa_das_seguintes_salas_", resourceCulture);
            }
        }
        
        public static string NumAlunos {
            get {
                return ResourceManager.GetString("NumAlunos", resourceCulture);
            }
        }
        
        public static string NumContribuinteEInválido {
            get {
                return ResourceManager.GetString("NumContribuinteEInválido", resourceCulture);
            }
        }
        
        public static string NumDocumento {
            get {
                return ResourceManager.GetString("NumDocumento", resourceCulture);
            }
        }
        
        public static string NumEncomenda {
            get {
                return ResourceManager.GetString("NumEncomenda", resourceCulture);
            }
        }
        
        public static string Numerario {
            get {
                return ResourceManager.GetString("Numerario", resourceCulture);
            }
        }
        
        public static string Numero {
            get {
                return ResourceManager.GetString("Numero", resourceCulture);
            }
        }
        
        public static string Numero_da_certificacao {
            get {
                return ResourceManager.GetString("Numero_da_certificacao", resourceCulture);
            }
        }
        
        public static string Numero_de_algarismos_do_pin {
            get {
                return ResourceManager.GetString("Numero_de_algarismos_do_pin", resourceCulture);
            }
        }
        
        public static string Numero_de_alunos_por_escalao {
            get {
                return ResourceManager.GetString("Numero_de_alunos_por_escalao", resourceCulture);
            }
        }
        
        public static string Numero_de_argumentos {
            get {
                return ResourceManager.GetString("Numero_de_argumentos", resourceCulture);
            }
        }
        
        public static string Numero_de_argumentos_invalidos {
            get {
                return ResourceManager.GetString("Numero_de_argumentos_invalidos", resourceCulture);
            }
        }
        
        public static string Numero_de_caracteres {
            get {
                return ResourceManager.GetString("Numero_de_caracteres", resourceCulture);
            }
        }
        
        public static string Número_de_cartao_inválido {
            get {
                return ResourceManager.GetString("Número_de_cartao_inválido", resourceCulture);
            }
        }
        
        public static string Numero_de_dias_de_tolerancia_para_o_pagamento_da_mensalidade_do_mes {
            get {
                return ResourceManager.GetString("Numero_de_dias_de_tolerancia_para_o_pagamento_da_mensalidade_do_mes", resourceCulture);
            }
        }
        
        public static string Numero_de_dias_invalido {
            get {
                return ResourceManager.GetString("Numero_de_dias_invalido", resourceCulture);
            }
        }
        
        public static string Numero_de_documentos_para_re_impressao {
            get {
                return ResourceManager.GetString("Numero_de_documentos_para_re_impressao", resourceCulture);
            }
        }
        
        public static string Numero_de_marcacoes_insuficientes {
            get {
                return ResourceManager.GetString("Numero_de_marcacoes_insuficientes", resourceCulture);
            }
        }
        
        public static string Numero_de_ordem_invalido {
            get {
                return ResourceManager.GetString("Numero_de_ordem_invalido", resourceCulture);
            }
        }
        
        public static string Numero_de_processamento_errado {
            get {
                return ResourceManager.GetString("Numero_de_processamento_errado", resourceCulture);
            }
        }
        
        public static string Numero_de_processo_nao_existe {
            get {
                return ResourceManager.GetString("Numero_de_processo_nao_existe", resourceCulture);
            }
        }
        
        public static string Numero_de_refeicoes_tem_de_ser_positivo {
            get {
                return ResourceManager.GetString("Numero_de_refeicoes_tem_de_ser_positivo", resourceCulture);
            }
        }
        
        public static string Numero_de_Utilizadores {
            get {
                return ResourceManager.GetString("Numero_de_Utilizadores", resourceCulture);
            }
        }
        
        public static string Numero_dedos_registados {
            get {
                return ResourceManager.GetString("Numero_dedos_registados", resourceCulture);
            }
        }
        
        public static string Numero_inicial {
            get {
                return ResourceManager.GetString("Numero_inicial", resourceCulture);
            }
        }
        
        public static string NUMERO_INTERNO {
            get {
                return ResourceManager.GetString("NUMERO_INTERNO", resourceCulture);
            }
        }
        
        public static string Número_inválido {
            get {
                return ResourceManager.GetString("Número_inválido", resourceCulture);
            }
        }
        
        public static string Numero_Linhas_Ficheiro {
            get {
                return ResourceManager.GetString("Numero_Linhas_Ficheiro", resourceCulture);
            }
        }
        
        public static string Numero_Linhas_Sem_Ligacao {
            get {
                return ResourceManager.GetString("Numero_Linhas_Sem_Ligacao", resourceCulture);
            }
        }
        
        public static string Numero_maximo_de_bebidas_da_encomenda {
            get {
                return ResourceManager.GetString("Numero_maximo_de_bebidas_da_encomenda", resourceCulture);
            }
        }
        
        public static string Numero_maximo_de_digitos_para_o_numero_de_cartao {
            get {
                return ResourceManager.GetString("Numero_maximo_de_digitos_para_o_numero_de_cartao", resourceCulture);
            }
        }
        
        public static string Numero_MISI {
            get {
                return ResourceManager.GetString("Numero_MISI", resourceCulture);
            }
        }
        
        public static string Numero_Processo {
            get {
                return ResourceManager.GetString("Numero_Processo", resourceCulture);
            }
        }
        
        public static string Numero_tentativas {
            get {
                return ResourceManager.GetString("Numero_tentativas", resourceCulture);
            }
        }
        
        public static string Numero_tentativas_ip {
            get {
                return ResourceManager.GetString("Numero_tentativas_ip", resourceCulture);
            }
        }
        
        public static string NumeroCaracteresMaiorIgual {
            get {
                return ResourceManager.GetString("NumeroCaracteresMaiorIgual", resourceCulture);
            }
        }
        
        public static string NumeroCaracteresMaximo {
            get {
                return ResourceManager.GetString("NumeroCaracteresMaximo", resourceCulture);
            }
        }
        
        public static string NumeroCartao {
            get {
                return ResourceManager.GetString("NumeroCartao", resourceCulture);
            }
        }
        
        public static string NumeroCartaoInvalido_ {
            get {
                return ResourceManager.GetString("NumeroCartaoInvalido_", resourceCulture);
            }
        }
        
        public static string NumeroCartaoProcessoSequencial {
            get {
                return ResourceManager.GetString("NumeroCartaoProcessoSequencial", resourceCulture);
            }
        }
        
        public static string NumeroCartaoQuandoExistente {
            get {
                return ResourceManager.GetString("NumeroCartaoQuandoExistente", resourceCulture);
            }
        }
        
        public static string NumeroCartoesTemSerMaiorQueZero {
            get {
                return ResourceManager.GetString("NumeroCartoesTemSerMaiorQueZero", resourceCulture);
            }
        }
        
        public static string NumeroCheque {
            get {
                return ResourceManager.GetString("NumeroCheque", resourceCulture);
            }
        }
        
        public static string NumeroConta {
            get {
                return ResourceManager.GetString("NumeroConta", resourceCulture);
            }
        }
        
        public static string NumeroCopias {
            get {
                return ResourceManager.GetString("NumeroCopias", resourceCulture);
            }
        }
        
        public static string NumeroDeAcessosValidosENegados {
            get {
                return ResourceManager.GetString("NumeroDeAcessosValidosENegados", resourceCulture);
            }
        }
        
        public static string NumeroDeBebidas {
            get {
                return ResourceManager.GetString("NumeroDeBebidas", resourceCulture);
            }
        }
        
        public static string Numerodecarateresdaimpressora {
            get {
                return ResourceManager.GetString("Numerodecarateresdaimpressora", resourceCulture);
            }
        }
        
        public static string NumeroDeCartaoOuPinErrado {
            get {
                return ResourceManager.GetString("NumeroDeCartaoOuPinErrado", resourceCulture);
            }
        }
        
        public static string NumeroDedosRegistar_ {
            get {
                return ResourceManager.GetString("NumeroDedosRegistar_", resourceCulture);
            }
        }
        
        public static string NumeroDeElementosAgregadoFamiliar {
            get {
                return ResourceManager.GetString("NumeroDeElementosAgregadoFamiliar", resourceCulture);
            }
        }
        
        public static string NumeroDeHorasTrabalhoPorDia {
            get {
                return ResourceManager.GetString("NumeroDeHorasTrabalhoPorDia", resourceCulture);
            }
        }
        
        public static string NumeroDePratos {
            get {
                return ResourceManager.GetString("NumeroDePratos", resourceCulture);
            }
        }
        
        public static string NumeroDeProjeto {
            get {
                return ResourceManager.GetString("NumeroDeProjeto", resourceCulture);
            }
        }
        
        public static string NumeroDeSaladas {
            get {
                return ResourceManager.GetString("NumeroDeSaladas", resourceCulture);
            }
        }
        
        public static string NumeroDeSerie {
            get {
                return ResourceManager.GetString("NumeroDeSerie", resourceCulture);
            }
        }
        
        public static string NumeroDeSerieDoCartaoNaoFoiEncontrado {
            get {
                return ResourceManager.GetString("NumeroDeSerieDoCartaoNaoFoiEncontrado", resourceCulture);
            }
        }
        
        public static string NumeroDeSobremesas {
            get {
                return ResourceManager.GetString("NumeroDeSobremesas", resourceCulture);
            }
        }
        
        public static string NumeroDeSopas {
            get {
                return ResourceManager.GetString("NumeroDeSopas", resourceCulture);
            }
        }
        
        public static string NumeroDeUtilizadoresPorGrupo {
            get {
                return ResourceManager.GetString("NumeroDeUtilizadoresPorGrupo", resourceCulture);
            }
        }
        
        public static string NumeroDias {
            get {
                return ResourceManager.GetString("NumeroDias", resourceCulture);
            }
        }
        
        public static string NumeroDocumento {
            get {
                return ResourceManager.GetString("NumeroDocumento", resourceCulture);
            }
        }
        
        public static string NumeroDoPasse {
            get {
                return ResourceManager.GetString("NumeroDoPasse", resourceCulture);
            }
        }
        
        public static string NumeroEventos {
            get {
                return ResourceManager.GetString("NumeroEventos", resourceCulture);
            }
        }
        
        public static string NumeroIdentificacao {
            get {
                return ResourceManager.GetString("NumeroIdentificacao", resourceCulture);
            }
        }
        
        public static string NumeroInicial {
            get {
                return ResourceManager.GetString("NumeroInicial", resourceCulture);
            }
        }
        
        public static string NumeroInicialCartaoTemSerMaiorQueZero {
            get {
                return ResourceManager.GetString("NumeroInicialCartaoTemSerMaiorQueZero", resourceCulture);
            }
        }
        
        public static string NumeroInvalido {
            get {
                return ResourceManager.GetString("NumeroInvalido", resourceCulture);
            }
        }
        
        public static string NumeroLicencas_ {
            get {
                return ResourceManager.GetString("NumeroLicencas_", resourceCulture);
            }
        }
        
        public static string NumeroLinhasHistoricoListadasIniciarAplicacao {
            get {
                return ResourceManager.GetString("NumeroLinhasHistoricoListadasIniciarAplicacao", resourceCulture);
            }
        }
        
        public static string NumeroMaximoDigitosCartao {
            get {
                return ResourceManager.GetString("NumeroMaximoDigitosCartao", resourceCulture);
            }
        }
        
        public static string NumeroMaximoDigitosCartaoUltrapassado {
            get {
                return ResourceManager.GetString("NumeroMaximoDigitosCartaoUltrapassado", resourceCulture);
            }
        }
        
        public static string NumeroMaximoDigitosProcesso {
            get {
                return ResourceManager.GetString("NumeroMaximoDigitosProcesso", resourceCulture);
            }
        }
        
        public static string NumeroMaximoDigitosProcessoUltrapassado {
            get {
                return ResourceManager.GetString("NumeroMaximoDigitosProcessoUltrapassado", resourceCulture);
            }
        }
        
        public static string NumeroProcessamentoErrado {
            get {
                return ResourceManager.GetString("NumeroProcessamentoErrado", resourceCulture);
            }
        }
        
        public static string NumeroProcessoInvalido {
            get {
                return ResourceManager.GetString("NumeroProcessoInvalido", resourceCulture);
            }
        }
        
        public static string NumeroProcessoObrigatorio {
            get {
                return ResourceManager.GetString("NumeroProcessoObrigatorio", resourceCulture);
            }
        }
        
        public static string NumeroProcessoQuandoExistente {
            get {
                return ResourceManager.GetString("NumeroProcessoQuandoExistente", resourceCulture);
            }
        }
        
        public static string NumeroProcessoRepetido {
            get {
                return ResourceManager.GetString("NumeroProcessoRepetido", resourceCulture);
            }
        }
        
        public static string Numeros {
            get {
                return ResourceManager.GetString("Numeros", resourceCulture);
            }
        }
        
        public static string NumeroSenha_invalido {
            get {
                return ResourceManager.GetString("NumeroSenha_invalido", resourceCulture);
            }
        }
        
        public static string NumeroSerieCartao {
            get {
                return ResourceManager.GetString("NumeroSerieCartao", resourceCulture);
            }
        }
        
        public static string NumeroSerieCartaoInvertido {
            get {
                return ResourceManager.GetString("NumeroSerieCartaoInvertido", resourceCulture);
            }
        }
        
        public static string NumeroTelemovel {
            get {
                return ResourceManager.GetString("NumeroTelemovel", resourceCulture);
            }
        }
        
        public static string NumeroVagas {
            get {
                return ResourceManager.GetString("NumeroVagas", resourceCulture);
            }
        }
        
        public static string NumPlacaCAN {
            get {
                return ResourceManager.GetString("NumPlacaCAN", resourceCulture);
            }
        }
        
        public static string NumRequisicao {
            get {
                return ResourceManager.GetString("NumRequisicao", resourceCulture);
            }
        }
        
        public static string NumSuperiorZero {
            get {
                return ResourceManager.GetString("NumSuperiorZero", resourceCulture);
            }
        }
        
        public static string O_ano_contem_turmas {
            get {
                return ResourceManager.GetString("O_ano_contem_turmas", resourceCulture);
            }
        }
        
        public static string O_Ano_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_Ano_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        public static string O_armazem_ja_tem_movimentos {
            get {
                return ResourceManager.GetString("O_armazem_ja_tem_movimentos", resourceCulture);
            }
        }
        
        public static string O_bloco_tem_salas_registadas {
            get {
                return ResourceManager.GetString("O_bloco_tem_salas_registadas", resourceCulture);
            }
        }
        
        public static string O_campo {
            get {
                return ResourceManager.GetString("O_campo", resourceCulture);
            }
        }
        
        public static string o_campo_ano_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_ano_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string o_campo_armazem_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_armazem_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string o_campo_ciclo_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_ciclo_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string o_campo_escalao_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_escalao_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string o_campo_grupo_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_grupo_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string O_campo_para_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("O_campo_para_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string O_campo_sala_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_campo_sala_nao_pode_ser_vazio", resourceCulture);
            }
        }
        
        public static string o_campo_turma_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_turma_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string o_campo_utilizador_e_de_preenchimento_obrigatorio {
            get {
                return ResourceManager.GetString("o_campo_utilizador_e_de_preenchimento_obrigatorio", resourceCulture);
            }
        }
        
        public static string O_campo_X_e_necessario {
            get {
                return ResourceManager.GetString("O_campo_X_e_necessario", resourceCulture);
            }
        }
        
        public static string O_campo1 {
            get {
                return ResourceManager.GetString("O_campo1", resourceCulture);
            }
        }
        
        public static string O_cartao_N_vai_ser_libertado {
            get {
                return ResourceManager.GetString("O_cartao_N_vai_ser_libertado", resourceCulture);
            }
        }
        
        public static string O_cartao_nao_e_de_substituicao {
            get {
                return ResourceManager.GetString("O_cartao_nao_e_de_substituicao", resourceCulture);
            }
        }
        
        public static string O_cartao_nao_foi_encontrado {
            get {
                return ResourceManager.GetString("O_cartao_nao_foi_encontrado", resourceCulture);
            }
        }
        
        public static string O_cartao_nao_pertence_a_este_utilizador {
            get {
                return ResourceManager.GetString("O_cartao_nao_pertence_a_este_utilizador", resourceCulture);
            }
        }
        
        public static string O_cartao_nao_tem_numero_associado {
            get {
                return ResourceManager.GetString("O_cartao_nao_tem_numero_associado", resourceCulture);
            }
        }
        
        public static string O_cartao_novo_ja_esta_atribuido_a_outro_utilizador {
            get {
                return ResourceManager.GetString("O_cartao_novo_ja_esta_atribuido_a_outro_utilizador", resourceCulture);
            }
        }
        
        public static string O_cartao_novo_nao_e_de_substituicao {
            get {
                return ResourceManager.GetString("O_cartao_novo_nao_e_de_substituicao", resourceCulture);
            }
        }
        
        public static string O_cartao_novo_nao_foi_encontrado {
            get {
                return ResourceManager.GetString("O_cartao_novo_nao_foi_encontrado", resourceCulture);
            }
        }
        
        public static string O_cartao_novo_nao_tem_numero_associado {
            get {
                return ResourceManager.GetString("O_cartao_novo_nao_tem_numero_associado", resourceCulture);
            }
        }
        
        public static string O_cartao_X_foi_bloqueado_e_substituido_pelo_cartao_Y {
            get {
                return ResourceManager.GetString("O_cartao_X_foi_bloqueado_e_substituido_pelo_cartao_Y", resourceCulture);
            }
        }
        
        public static string O_cartao_X_foi_devolvido_e_o_cartao_Y_foi_activado {
            get {
                return ResourceManager.GetString("O_cartao_X_foi_devolvido_e_o_cartao_Y_foi_activado", resourceCulture);
            }
        }
        
        public static string O_código_já_existe_neste_tipo_de_produto {
            get {
                return ResourceManager.GetString("O_código_já_existe_neste_tipo_de_produto", resourceCulture);
            }
        }
        
        public static string O_código_nao_pode_ser_vazio {
            get {
                return ResourceManager.GetString("O_código_nao_pode_ser_vazio", resourceCulture);
            }
        }
    }
}
