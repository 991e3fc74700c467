namespace CalleNor {
    /// <summary>
    ///   Uma classe de recurso de tipo de alta segurança, para pesquisar cadeias de caracteres localizadas etc.
    /// </summary>
    // Esta classe foi gerada automaticamente pela classe StronglyTypedResourceBuilder
    // através de uma ferramenta, como ResGen ou Visual Studio.
    // Para adicionar ou remover um associado, edite o arquivo .ResX e execute novamente o ResGen
    // com a opção /str ou recrie o projeto do VS.
    public partial class Strings {
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na geração do ficheiro PS2 (Movimentos de soma).
        /// </summary>
        public static string ErroGerarPS2PedidoMovimentosSoma {
            get {
                return ResourceManager.GetString("ErroGerarPS2PedidoMovimentosSoma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na geração do ficheiro PS2 (Retorno).
        /// </summary>
        public static string ErroGerarPS2Retorno {
            get {
                return ResourceManager.GetString("ErroGerarPS2Retorno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na geração do ficheiro PS2 (Retorno) selecionar id.
        /// </summary>
        public static string ErroGerarPS2RetornoSelecID {
            get {
                return ResourceManager.GetString("ErroGerarPS2RetornoSelecID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao gravar chave.
        /// </summary>
        public static string ErroGravarChave {
            get {
                return ResourceManager.GetString("ErroGravarChave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao gravar dados do cliente.
        /// </summary>
        public static string ErroGravarDadosCliente {
            get {
                return ResourceManager.GetString("ErroGravarDadosCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível gravar as alterações ao documento.
        /// </summary>
        public static string ErroGravarDocumento {
            get {
                return ResourceManager.GetString("ErroGravarDocumento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao gravar o identificador do documento na BD base.
        /// </summary>
        public static string ErroGravarDocumentoBD {
            get {
                return ResourceManager.GetString("ErroGravarDocumentoBD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro gravar o nome de registo.
        /// </summary>
        public static string ErroGravarNomeRegisto {
            get {
                return ResourceManager.GetString("ErroGravarNomeRegisto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao gravar dados do visitante.
        /// </summary>
        public static string ErroGravarVisitante {
            get {
                return ResourceManager.GetString("ErroGravarVisitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no processamento dos dados do hardware.
        /// </summary>
        public static string ErroHardware {
            get {
                return ResourceManager.GetString("ErroHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao importar fotografias.
        /// </summary>
        public static string ErroImportacaoFotografias {
            get {
                return ResourceManager.GetString("ErroImportacaoFotografias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao importar foto: .
        /// </summary>
        public static string ErroImportarFoto_ {
            get {
                return ResourceManager.GetString("ErroImportarFoto_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao importar lista de alunos.
        /// </summary>
        public static string ErroImportarListaAlunos {
            get {
                return ResourceManager.GetString("ErroImportarListaAlunos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao importar lista de notas.
        /// </summary>
        public static string ErroImportarListaNotas {
            get {
                return ResourceManager.GetString("ErroImportarListaNotas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao importar lista de turmas.
        /// </summary>
        public static string ErroImportarListaTurmas {
            get {
                return ResourceManager.GetString("ErroImportarListaTurmas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao importar novo utilizador.
        /// </summary>
        public static string ErroImportarUtilizador {
            get {
                return ResourceManager.GetString("ErroImportarUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Não foi possível imprimir o documento.
        /// </summary>
        public static string ErroImprimir {
            get {
                return ResourceManager.GetString("ErroImprimir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Ocorreu um erro inesperado.
        /// </summary>
        public static string ErroInesperado {
            get {
                return ResourceManager.GetString("ErroInesperado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao inserir em:.
        /// </summary>
        public static string ErroInserirArtigosApoio_ {
            get {
                return ResourceManager.GetString("ErroInserirArtigosApoio_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao inserir conta.
        /// </summary>
        public static string ErroInserirConta {
            get {
                return ResourceManager.GetString("ErroInserirConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao inserir dependente.
        /// </summary>
        public static string ErroInserirDependente {
            get {
                return ResourceManager.GetString("ErroInserirDependente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao inserir o movimento.
        /// </summary>
        public static string ErroInserirNovoMovimento {
            get {
                return ResourceManager.GetString("ErroInserirNovoMovimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao inserir em Saídas Autorizadas:.
        /// </summary>
        public static string ErroInserirSaidasAutorizadas_ {
            get {
                return ResourceManager.GetString("ErroInserirSaidasAutorizadas_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao inserir um novo terceiro.
        /// </summary>
        public static string ErroInserirTerceiro {
            get {
                return ResourceManager.GetString("ErroInserirTerceiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de integração: .
        /// </summary>
        public static string ErroIntegracao_ {
            get {
                return ResourceManager.GetString("ErroIntegracao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao integrar documento:.
        /// </summary>
        public static string ErroIntegrarDocumento_ {
            get {
                return ResourceManager.GetString("ErroIntegrarDocumento_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro interno.
        /// </summary>
        public static string ErroInterno {
            get {
                return ResourceManager.GetString("ErroInterno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro interno do serviço.
        /// </summary>
        public static string ErroInternoDoServico {
            get {
                return ResourceManager.GetString("ErroInternoDoServico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao introduzir registo.
        /// </summary>
        public static string ErroIntroduzirRegisto {
            get {
                return ResourceManager.GetString("ErroIntroduzirRegisto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao limpar ocupação.
        /// </summary>
        public static string ErroLimparOcupacao {
            get {
                return ResourceManager.GetString("ErroLimparOcupacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao carregar ficheiro PS2 (CGD).
        /// </summary>
        public static string ErroLoadPS2CGDFile {
            get {
                return ResourceManager.GetString("ErroLoadPS2CGDFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao carregar ficheiro PS2.
        /// </summary>
        public static string ErroLoadPS2File {
            get {
                return ResourceManager.GetString("ErroLoadPS2File", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao carregar ficheiro Pedido de ADC.
        /// </summary>
        public static string ErroLoadRetornoPedidoADCFile {
            get {
                return ResourceManager.GetString("ErroLoadRetornoPedidoADCFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro envio de SMS para o utlizador:.
        /// </summary>
        public static string ErroMsg {
            get {
                return ResourceManager.GetString("ErroMsg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na configuração do sistema.
        /// </summary>
        public static string ErroNaConfiguracaoDoSistema {
            get {
                return ResourceManager.GetString("ErroNaConfiguracaoDoSistema", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na integração.
        /// </summary>
        public static string ErroNaIntegracao {
            get {
                return ResourceManager.GetString("ErroNaIntegracao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na linha:.
        /// </summary>
        public static string ErroNaLinha {
            get {
                return ResourceManager.GetString("ErroNaLinha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na validação do conteúdo da mensagem.
        /// </summary>
        public static string ErroNaValidacaoDoConteudoDaMensagem {
            get {
                return ResourceManager.GetString("ErroNaValidacaoDoConteudoDaMensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro na validação da licença.
        /// </summary>
        public static string ErroNaValidaçãoLicenca {
            get {
                return ResourceManager.GetString("ErroNaValidaçãoLicenca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no envio.
        /// </summary>
        public static string ErroNoEnvio {
            get {
                return ResourceManager.GetString("ErroNoEnvio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de ordenação.
        /// </summary>
        public static string ErroOrdenacao {
            get {
                return ResourceManager.GetString("ErroOrdenacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro de processamento de pedido de ADC &apos;{0}&apos;.
        /// </summary>
        public static string ErroPedidoADCUtilizador {
            get {
                return ResourceManager.GetString("ErroPedidoADCUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro PIN.
        /// </summary>
        public static string ErroPIN {
            get {
                return ResourceManager.GetString("ErroPIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao processar directoria ({0}) para ZIP.
        /// </summary>
        public static string ErroProcessarDirectoriaParaZIP {
            get {
                return ResourceManager.GetString("ErroProcessarDirectoriaParaZIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao processar ficheiro ({0}) para ZIP.
        /// </summary>
        public static string ErroProcessarFicheiroParaZIP {
            get {
                return ResourceManager.GetString("ErroProcessarFicheiroParaZIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no processamento da venda múltipla.
        /// </summary>
        public static string ErroProcessarVendaMultipla {
            get {
                return ResourceManager.GetString("ErroProcessarVendaMultipla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no ficheiro PS2 (CGD) na linha:.
        /// </summary>
        public static string ErroPS2CGDLinha {
            get {
                return ResourceManager.GetString("ErroPS2CGDLinha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no ficheiro PS2 na última linha.
        /// </summary>
        public static string ErroPS2Fim {
            get {
                return ResourceManager.GetString("ErroPS2Fim", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no ficheiro PS2 na linha de início.
        /// </summary>
        public static string ErroPS2Inicio {
            get {
                return ResourceManager.GetString("ErroPS2Inicio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro no ficheiro PS2 na linha:.
        /// </summary>
        public static string ErroPS2Movimento {
            get {
                return ResourceManager.GetString("ErroPS2Movimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao abrir porta COM.
        /// </summary>
        public static string ErrorAbirCOM {
            get {
                return ResourceManager.GetString("ErrorAbirCOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao renvovar inscrição:.
        /// </summary>
        public static string ErroRenovarInscricao_ {
            get {
                return ResourceManager.GetString("ErroRenovarInscricao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Verifique os erros.
        /// </summary>
        public static string Erros {
            get {
                return ResourceManager.GetString("Erros", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erros ao importar.
        /// </summary>
        public static string Erros_ao_importar {
            get {
                return ResourceManager.GetString("Erros_ao_importar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erros na importação.
        /// </summary>
        public static string Erros_importacao {
            get {
                return ResourceManager.GetString("Erros_importacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erros encontrados.
        /// </summary>
        public static string ErrosEncontrados {
            get {
                return ResourceManager.GetString("ErrosEncontrados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao processar ficheiro de pedido de senhas.
        /// </summary>
        public static string ErroSenhaProcessametno {
            get {
                return ResourceManager.GetString("ErroSenhaProcessametno", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a A configuração da série de documento do sistema está inconsistente.
        /// </summary>
        public static string ErroSistemaSerieDocumentoInconsistente {
            get {
                return ResourceManager.GetString("ErroSistemaSerieDocumentoInconsistente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao atualizar o movimento.
        /// </summary>
        public static string ErroUpdateMovimento {
            get {
                return ResourceManager.GetString("ErroUpdateMovimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Erro ao vender refeição: .
        /// </summary>
        public static string ErroVenderRefeicao_ {
            get {
                return ResourceManager.GetString("ErroVenderRefeicao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Entrada e saída livre.
        /// </summary>
        public static string ES_livre {
            get {
                return ResourceManager.GetString("ES_livre", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a ESC.
        /// </summary>
        public static string ESC {
            get {
                return ResourceManager.GetString("ESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão.
        /// </summary>
        public static string Escalao {
            get {
                return ResourceManager.GetString("Escalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão não encontrado.
        /// </summary>
        public static string Escalao_nao_encontrado {
            get {
                return ResourceManager.GetString("Escalao_nao_encontrado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão sem utilizadores .
        /// </summary>
        public static string Escalao_Sem_Utilizadores {
            get {
                return ResourceManager.GetString("Escalao_Sem_Utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Alterar o escalão será 
        ///necessário reabonar a criança. Tem a certeza que deseja alterar?.
        /// </summary>
        public static string EscalaoAbono {
            get {
                return ResourceManager.GetString("EscalaoAbono", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão actual.
        /// </summary>
        public static string EscalaoActual {
            get {
                return ResourceManager.GetString("EscalaoActual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Lembrete para pagamento de refeição:.
        /// </summary>
        public static string EscalaoAgendamento {
            get {
                return ResourceManager.GetString("EscalaoAgendamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão alternativo.
        /// </summary>
        public static string EscalaoAlternativo {
            get {
                return ResourceManager.GetString("EscalaoAlternativo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Utilizadores do escalão alternativo.
        /// </summary>
        public static string EscalaoAlternativoUtilizadores {
            get {
                return ResourceManager.GetString("EscalaoAlternativoUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Apoio à família.
        /// </summary>
        public static string EscalaoApoioFamilia {
            get {
                return ResourceManager.GetString("EscalaoApoioFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão por acção interna.
        /// </summary>
        public static string EscalaoASE {
            get {
                return ResourceManager.GetString("EscalaoASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão em que foi introduzido é o utilizado como alternativo.
        /// </summary>
        public static string EscalaoJaIntroduzido {
            get {
                return ResourceManager.GetString("EscalaoJaIntroduzido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão por oferta.
        /// </summary>
        public static string EscalaoOferta {
            get {
                return ResourceManager.GetString("EscalaoOferta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Penalização.
        /// </summary>
        public static string EscalaoPenalizacao {
            get {
                return ResourceManager.GetString("EscalaoPenalizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Penalização.
        /// </summary>
        public static string EscalaoPenalizacaoDesc {
            get {
                return ResourceManager.GetString("EscalaoPenalizacaoDesc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Penalização não definida.
        /// </summary>
        public static string EscalaoPenalizacaoNaoDefinido {
            get {
                return ResourceManager.GetString("EscalaoPenalizacaoNaoDefinido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão por Defeito.
        /// </summary>
        public static string EscalaoPorDefeito {
            get {
                return ResourceManager.GetString("EscalaoPorDefeito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão de produto.
        /// </summary>
        public static string EscalaoProduto {
            get {
                return ResourceManager.GetString("EscalaoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalões produtos.
        /// </summary>
        public static string EscalaoProdutos {
            get {
                return ResourceManager.GetString("EscalaoProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão do Requerimento.
        /// </summary>
        public static string EscalaoRequer {
            get {
                return ResourceManager.GetString("EscalaoRequer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalão do Requerimento.
        /// </summary>
        public static string EscalaoRequerimento {
            get {
                return ResourceManager.GetString("EscalaoRequerimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Requerimento de escalões.
        /// </summary>
        public static string EscalaoRequerimentos {
            get {
                return ResourceManager.GetString("EscalaoRequerimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalões.
        /// </summary>
        public static string Escaloes {
            get {
                return ResourceManager.GetString("Escaloes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalões para apoio à família.
        /// </summary>
        public static string EscaloesApoioFamilia {
            get {
                return ResourceManager.GetString("EscaloesApoioFamilia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escalões bloqueados.
        /// </summary>
        public static string EscaloesBloqueados {
            get {
                return ResourceManager.GetString("EscaloesBloqueados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escola.
        /// </summary>
        public static string Escola {
            get {
                return ResourceManager.GetString("Escola", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escola digital.
        /// </summary>
        public static string Escola_digital {
            get {
                return ResourceManager.GetString("Escola_digital", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escola principal.
        /// </summary>
        public static string EscolaPrincipal {
            get {
                return ResourceManager.GetString("EscolaPrincipal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolas.
        /// </summary>
        public static string Escolas {
            get {
                return ResourceManager.GetString("Escolas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a conta.
        /// </summary>
        public static string Escolha_a_conta {
            get {
                return ResourceManager.GetString("Escolha_a_conta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a conta de devoluções/vendas.
        /// </summary>
        public static string Escolha_a_conta_de_devolucoes_vendas {
            get {
                return ResourceManager.GetString("Escolha_a_conta_de_devolucoes_vendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a conta de iva vendas.
        /// </summary>
        public static string Escolha_a_conta_de_IVA_vendas {
            get {
                return ResourceManager.GetString("Escolha_a_conta_de_IVA_vendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a conta de vendas.
        /// </summary>
        public static string Escolha_a_conta_de_vendas {
            get {
                return ResourceManager.GetString("Escolha_a_conta_de_vendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a entidade.
        /// </summary>
        public static string Escolha_a_entidade {
            get {
                return ResourceManager.GetString("Escolha_a_entidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a pasta.
        /// </summary>
        public static string Escolha_a_pasta_ {
            get {
                return ResourceManager.GetString("Escolha_a_pasta_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a pasta da base de dados onde se encontra o ficheiro SQL.ini.
        /// </summary>
        public static string Escolha_a_pasta_da_base_de_dados_onde_se_encontra_o_ficheiro_SQLini {
            get {
                return ResourceManager.GetString("Escolha_a_pasta_da_base_de_dados_onde_se_encontra_o_ficheiro_SQLini", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o armazem.
        /// </summary>
        public static string Escolha_o_armazem {
            get {
                return ResourceManager.GetString("Escolha_o_armazem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o centro de custo.
        /// </summary>
        public static string Escolha_o_centro_de_custo {
            get {
                return ResourceManager.GetString("Escolha_o_centro_de_custo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o ficheiro com os dados.
        /// </summary>
        public static string Escolha_o_ficheiro_com_os_dados {
            get {
                return ResourceManager.GetString("Escolha_o_ficheiro_com_os_dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o nome do grupo e o tipo a que pertence.
        /// </summary>
        public static string Escolha_o_nome_do_grupo_e_o_tipo_a_que_pertence {
            get {
                return ResourceManager.GetString("Escolha_o_nome_do_grupo_e_o_tipo_a_que_pertence", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o nome para o novo perfil.
        /// </summary>
        public static string Escolha_o_nome_para_o_novo_perfil_ {
            get {
                return ResourceManager.GetString("Escolha_o_nome_para_o_novo_perfil_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha os ficheiros a importar.
        /// </summary>
        public static string Escolha_os_ficheiros_a_importar_ {
            get {
                return ResourceManager.GetString("Escolha_os_ficheiros_a_importar_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha os utilizadores a exportar.
        /// </summary>
        public static string Escolha_os_utilizadores_a_exportar {
            get {
                return ResourceManager.GetString("Escolha_os_utilizadores_a_exportar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha pelo menos um utilizador.
        /// </summary>
        public static string Escolha_pelo_menos_um_utilizador {
            get {
                return ResourceManager.GetString("Escolha_pelo_menos_um_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha as datas para marcar refeição.
        /// </summary>
        public static string Escolha_Refeicao_Marcar {
            get {
                return ResourceManager.GetString("Escolha_Refeicao_Marcar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha um nome diferente..
        /// </summary>
        public static string Escolha_um_nome_diferente {
            get {
                return ResourceManager.GetString("Escolha_um_nome_diferente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha um produto.
        /// </summary>
        public static string Escolha_um_Produto {
            get {
                return ResourceManager.GetString("Escolha_um_Produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha um programa.
        /// </summary>
        public static string Escolha_um_programa {
            get {
                return ResourceManager.GetString("Escolha_um_programa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha um relatório.
        /// </summary>
        public static string Escolha_um_relatorio {
            get {
                return ResourceManager.GetString("Escolha_um_relatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha uma conta.
        /// </summary>
        public static string Escolha_uma_conta {
            get {
                return ResourceManager.GetString("Escolha_uma_conta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a atividade.
        /// </summary>
        public static string EscolhaAtividade {
            get {
                return ResourceManager.GetString("EscolhaAtividade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha os campos a imprimir no cartão.
        /// </summary>
        public static string EscolhaCamposImprimirCartao {
            get {
                return ResourceManager.GetString("EscolhaCamposImprimirCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a classe.
        /// </summary>
        public static string EscolhaClasse {
            get {
                return ResourceManager.GetString("EscolhaClasse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a conta.
        /// </summary>
        public static string EscolhaConta {
            get {
                return ResourceManager.GetString("EscolhaConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha destinatários.
        /// </summary>
        public static string EscolhaDestinatarios {
            get {
                return ResourceManager.GetString("EscolhaDestinatarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o escalao.
        /// </summary>
        public static string EscolhaEscalao {
            get {
                return ResourceManager.GetString("EscolhaEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o escalão ou os utilizadores para agendamento.
        /// </summary>
        public static string EscolhaEscalaoUtilizadoresParaAgendamento {
            get {
                return ResourceManager.GetString("EscolhaEscalaoUtilizadoresParaAgendamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o modo de atualização.
        /// </summary>
        public static string EscolhaModoAtualizacao {
            get {
                return ResourceManager.GetString("EscolhaModoAtualizacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o nivel.
        /// </summary>
        public static string EscolhaNivel {
            get {
                return ResourceManager.GetString("EscolhaNivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha os perfis.
        /// </summary>
        public static string EscolhaPerfis {
            get {
                return ResourceManager.GetString("EscolhaPerfis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o período.
        /// </summary>
        public static string EscolhaPeríodo {
            get {
                return ResourceManager.GetString("EscolhaPeríodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o posto.
        /// </summary>
        public static string EscolhaPosto {
            get {
                return ResourceManager.GetString("EscolhaPosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o produto.
        /// </summary>
        public static string EscolhaProduto {
            get {
                return ResourceManager.GetString("EscolhaProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha os refeitórios.
        /// </summary>
        public static string EscolhaRefeitorios {
            get {
                return ResourceManager.GetString("EscolhaRefeitorios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a regra.
        /// </summary>
        public static string EscolhaRegra {
            get {
                return ResourceManager.GetString("EscolhaRegra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o refeitorio.
        /// </summary>
        public static string EscolhaRrefeitorio {
            get {
                return ResourceManager.GetString("EscolhaRrefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a sala.
        /// </summary>
        public static string EscolhaSala_ {
            get {
                return ResourceManager.GetString("EscolhaSala_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o subsidio.
        /// </summary>
        public static string EscolhaSubsidioDefeito {
            get {
                return ResourceManager.GetString("EscolhaSubsidioDefeito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha os terminais.
        /// </summary>
        public static string EscolhaTerminais {
            get {
                return ResourceManager.GetString("EscolhaTerminais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha tipo de utilizadores.
        /// </summary>
        public static string EscolhaTipoUtilizadores {
            get {
                return ResourceManager.GetString("EscolhaTipoUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha a zona.
        /// </summary>
        public static string EscolhaUmaZona_ {
            get {
                return ResourceManager.GetString("EscolhaUmaZona_", resourceCulture);
            }
        }
        
        /// <summary>
        ///    Pesquisa uma cadeia de caracteres localizada semelhante a Escolha um valor({0} - {1}).
        /// </summary>
        public static string EscolhaUmValor {
            get {
                return ResourceManager.GetString("EscolhaUmValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o utilizador.
        /// </summary>
        public static string EscolhaUtilizadores {
            get {
                return ResourceManager.GetString("EscolhaUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolhe a cor dos botões do POS - Sala.
        /// </summary>
        public static string EscolheCorBotoesPos {
            get {
                return ResourceManager.GetString("EscolheCorBotoesPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolhe a cor dos botões do POS - preenchimento da venda.
        /// </summary>
        public static string EscolheCorBotoesProdutoPos {
            get {
                return ResourceManager.GetString("EscolheCorBotoesProdutoPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher.
        /// </summary>
        public static string Escolher {
            get {
                return ResourceManager.GetString("Escolher", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher a pasta com os ficheiros a importar.
        /// </summary>
        public static string Escolher_a_pasta_com_os_ficheiros_a_importar {
            get {
                return ResourceManager.GetString("Escolher_a_pasta_com_os_ficheiros_a_importar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher acompanhado.
        /// </summary>
        public static string Escolher_acompanhados {
            get {
                return ResourceManager.GetString("Escolher_acompanhados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher imagem existente.
        /// </summary>
        public static string Escolher_imagem_existente {
            get {
                return ResourceManager.GetString("Escolher_imagem_existente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher o local.
        /// </summary>
        public static string Escolher_local {
            get {
                return ResourceManager.GetString("Escolher_local", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher número de ordem.
        /// </summary>
        public static string Escolher_numero_de_ordem {
            get {
                return ResourceManager.GetString("Escolher_numero_de_ordem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher número de ordem em pré-inscrições.
        /// </summary>
        public static string Escolher_numero_de_ordem_em_pre_inscricoes {
            get {
                return ResourceManager.GetString("Escolher_numero_de_ordem_em_pre_inscricoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher tipo de utilizador.
        /// </summary>
        public static string Escolher_tipo_de_utilizador {
            get {
                return ResourceManager.GetString("Escolher_tipo_de_utilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher visitante.
        /// </summary>
        public static string Escolher_visitante {
            get {
                return ResourceManager.GetString("Escolher_visitante", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher agendas.
        /// </summary>
        public static string EscolherAgendas {
            get {
                return ResourceManager.GetString("EscolherAgendas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha o ano letivo.
        /// </summary>
        public static string EscolherAnoLetivo {
            get {
                return ResourceManager.GetString("EscolherAnoLetivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher centro de custos.
        /// </summary>
        public static string EscolherCentroCustos {
            get {
                return ResourceManager.GetString("EscolherCentroCustos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher cliente.
        /// </summary>
        public static string EscolherCliente {
            get {
                return ResourceManager.GetString("EscolherCliente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher conta.
        /// </summary>
        public static string EscolherConta {
            get {
                return ResourceManager.GetString("EscolherConta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher datas.
        /// </summary>
        public static string EscolherDatas {
            get {
                return ResourceManager.GetString("EscolherDatas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher entidade.
        /// </summary>
        public static string EscolherEntidade {
            get {
                return ResourceManager.GetString("EscolherEntidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher escalao.
        /// </summary>
        public static string EscolherEscalao {
            get {
                return ResourceManager.GetString("EscolherEscalao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher grupo.
        /// </summary>
        public static string EscolherGrupo {
            get {
                return ResourceManager.GetString("EscolherGrupo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher grupo produtos.
        /// </summary>
        public static string EscolherGrupoProdutos {
            get {
                return ResourceManager.GetString("EscolherGrupoProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher período.
        /// </summary>
        public static string EscolherPeriodo {
            get {
                return ResourceManager.GetString("EscolherPeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher postos.
        /// </summary>
        public static string EscolherPostos {
            get {
                return ResourceManager.GetString("EscolherPostos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher produto.
        /// </summary>
        public static string EscolherProduto {
            get {
                return ResourceManager.GetString("EscolherProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher produtos.
        /// </summary>
        public static string EscolherProdutos {
            get {
                return ResourceManager.GetString("EscolherProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher refeitório.
        /// </summary>
        public static string EscolherRefeitorio {
            get {
                return ResourceManager.GetString("EscolherRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher setor.
        /// </summary>
        public static string EscolherSetor {
            get {
                return ResourceManager.GetString("EscolherSetor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher turma.
        /// </summary>
        public static string EscolherTurma {
            get {
                return ResourceManager.GetString("EscolherTurma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher utilizador.
        /// </summary>
        public static string EscolherUtilizador {
            get {
                return ResourceManager.GetString("EscolherUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolher utilizadores.
        /// </summary>
        public static string EscolherUtilizadores {
            get {
                return ResourceManager.GetString("EscolherUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder acessos.
        /// </summary>
        public static string Esconde_acessos {
            get {
                return ResourceManager.GetString("Esconde_acessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder entidades no posto.
        /// </summary>
        public static string Esconde_entidades_no_posto {
            get {
                return ResourceManager.GetString("Esconde_entidades_no_posto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder setores.
        /// </summary>
        public static string Esconde_Setores {
            get {
                return ResourceManager.GetString("Esconde_Setores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder o ano letivo no ecrã.
        /// </summary>
        public static string EscondeAnoLectivo {
            get {
                return ResourceManager.GetString("EscondeAnoLectivo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder escolher entidade.
        /// </summary>
        public static string EscondeEscolhaEntidade {
            get {
                return ResourceManager.GetString("EscondeEscolhaEntidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder escolher entidade (descricao).
        /// </summary>
        public static string EscondeEscolhaEntidadeDescricao {
            get {
                return ResourceManager.GetString("EscondeEscolhaEntidadeDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Escolha se pretende que os horários sejam visíveis na área pessoal.
        /// </summary>
        public static string EscondeHorarioNoPortalWeb {
            get {
                return ResourceManager.GetString("EscondeHorarioNoPortalWeb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconde a informação do escalão do utilizador.
        /// </summary>
        public static string EscondeInformacaoDeEscalaoDoUtilizador {
            get {
                return ResourceManager.GetString("EscondeInformacaoDeEscalaoDoUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder refeições.
        /// </summary>
        public static string EscondePaginaRefeicoes {
            get {
                return ResourceManager.GetString("EscondePaginaRefeicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconde o relatório.
        /// </summary>
        public static string EscondeRelatorio {
            get {
                return ResourceManager.GetString("EscondeRelatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder horários no portal.
        /// </summary>
        public static string EsconderHorariosPortal {
            get {
                return ResourceManager.GetString("EsconderHorariosPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder opções.
        /// </summary>
        public static string EsconderOpcoes {
            get {
                return ResourceManager.GetString("EsconderOpcoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconder relatórios.
        /// </summary>
        public static string EsconderRelatorios {
            get {
                return ResourceManager.GetString("EsconderRelatorios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esconde setores do posto selecionado.
        /// </summary>
        public static string EscondeSetoresPostoSelecionado {
            get {
                return ResourceManager.GetString("EscondeSetoresPostoSelecionado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Digite a mensagem.
        /// </summary>
        public static string Escrever_mensagem {
            get {
                return ResourceManager.GetString("Escrever_mensagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esgotado.
        /// </summary>
        public static string Esgotado {
            get {
                return ResourceManager.GetString("Esgotado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Espaçamento.
        /// </summary>
        public static string Espacamento {
            get {
                return ResourceManager.GetString("Espacamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Espaçamentos.
        /// </summary>
        public static string Espacamentos {
            get {
                return ResourceManager.GetString("Espacamentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a eSPap-GUID.
        /// </summary>
        public static string eSPap_GUID {
            get {
                return ResourceManager.GetString("eSPap_GUID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Especificação dos grupos de utilizadores.
        /// </summary>
        public static string Especificacao_dos_grupos_de_utilizadores {
            get {
                return ResourceManager.GetString("Especificacao_dos_grupos_de_utilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Por favor especifique a descrição da dieta.
        /// </summary>
        public static string EspecifiqueDieta {
            get {
                return ResourceManager.GetString("EspecifiqueDieta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esquerda.
        /// </summary>
        public static string Esquerda {
            get {
                return ResourceManager.GetString("Esquerda", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta ação tem filhos, deseja apagar tudo?.
        /// </summary>
        public static string Esta_Acao_tem_filhos_Deseja_Apagar_Tudo_ {
            get {
                return ResourceManager.GetString("Esta_Acao_tem_filhos_Deseja_Apagar_Tudo_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta Ação tem de ser um grupo, há ações onde cujo pai é esta ação..
        /// </summary>
        public static string Esta_cao_tem_de_ser_um_grupo_Ha_acoes_cujo_pai_e_esta_acao {
            get {
                return ResourceManager.GetString("Esta_cao_tem_de_ser_um_grupo_Ha_acoes_cujo_pai_e_esta_acao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta configuração, ponto de acesso com os tipos de entrada e saída com equipamentos já existe.
        /// </summary>
        public static string Esta_configuracao__ponto_de_acesso__ja_existe {
            get {
                return ResourceManager.GetString("Esta_configuracao__ponto_de_acesso__ja_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta configuração, refeitório com equipamentos já existe.
        /// </summary>
        public static string Esta_configuracao__refeitorio__ja_existe {
            get {
                return ResourceManager.GetString("Esta_configuracao__refeitorio__ja_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta fora do horario da turma.
        /// </summary>
        public static string Esta_fora_do_horario_da_turma {
            get {
                return ResourceManager.GetString("Esta_fora_do_horario_da_turma", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estam regra já existe.
        /// </summary>
        public static string Esta_regra_ja_existe {
            get {
                return ResourceManager.GetString("Esta_regra_ja_existe", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta série está configurada. 
        ///Só poderão ser inseridas linhas neste documento..
        /// </summary>
        public static string Esta_serie_esta_configurada {
            get {
                return ResourceManager.GetString("Esta_serie_esta_configurada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta ação vai alterar o valor de fecho, tem certeza?.
        /// </summary>
        public static string EstaAcaoVaiAlterarValorFechoTemCerteza {
            get {
                return ResourceManager.GetString("EstaAcaoVaiAlterarValorFechoTemCerteza", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta ação vai eliminar todos os niveis e turmas deste horário, tem certeza?.
        /// </summary>
        public static string EstaAcaoVaiEliminarTodosNiveisTurmasRelacionados_ {
            get {
                return ResourceManager.GetString("EstaAcaoVaiEliminarTodosNiveisTurmasRelacionados_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta aplicação está configurada COMO POSTO pelo que não é possível aceder aos Menus de configuração!.
        /// </summary>
        public static string EstaAplicacaoPosto {
            get {
                return ResourceManager.GetString("EstaAplicacaoPosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estabelecimento.
        /// </summary>
        public static string Estabelecimento {
            get {
                return ResourceManager.GetString("Estabelecimento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estabelecimento por defeito.
        /// </summary>
        public static string Estabelecimento_por_defeito {
            get {
                return ResourceManager.GetString("Estabelecimento_por_defeito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estabelecimentos.
        /// </summary>
        public static string Estabelecimentos {
            get {
                return ResourceManager.GetString("Estabelecimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estabelecimento sede.
        /// </summary>
        public static string EstabelecimentoSede {
            get {
                return ResourceManager.GetString("EstabelecimentoSede", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta configuração do POS já existe. Por favor escolha uma diferente.
        /// </summary>
        public static string EstaConfHardwarePosto {
            get {
                return ResourceManager.GetString("EstaConfHardwarePosto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta configuração já existe.
        /// </summary>
        public static string EstaConfiguracaoJaExiste {
            get {
                return ResourceManager.GetString("EstaConfiguracaoJaExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado.
        /// </summary>
        public static string Estado {
            get {
                return ResourceManager.GetString("Estado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado cartão.
        /// </summary>
        public static string EstadoCartao {
            get {
                return ResourceManager.GetString("EstadoCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado dos cartões.
        /// </summary>
        public static string EstadoDosCartoes {
            get {
                return ResourceManager.GetString("EstadoDosCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado Inovar-SIGE.
        /// </summary>
        public static string EstadoInovarSige {
            get {
                return ResourceManager.GetString("EstadoInovarSige", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado Requisições.
        /// </summary>
        public static string EstadoRequisicoes {
            get {
                return ResourceManager.GetString("EstadoRequisicoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado SIGE3.
        /// </summary>
        public static string EstadoSige3 {
            get {
                return ResourceManager.GetString("EstadoSige3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Estado de sincronização da receção de estabelecimentos.
        /// </summary>
        public static string EstadoSincronizacaoEstabelecimentos {
            get {
                return ResourceManager.GetString("EstadoSincronizacaoEstabelecimentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta operação não está disponivel na sua versão.
        /// </summary>
        public static string EstaOperacaoNaoEstaDisponivel {
            get {
                return ResourceManager.GetString("EstaOperacaoNaoEstaDisponivel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta operação vai anular esta pré-inscrição..
        /// </summary>
        public static string EstaOperacaoVaiAnularEstaPreInscricao {
            get {
                return ResourceManager.GetString("EstaOperacaoVaiAnularEstaPreInscricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Pesquisa uma cadeia de caracteres localizada semelhante a Esta operação vai colocar incrição inscrita..
        /// </summary>
        public static string EstaOperacaoVaiColocarInscricaoInscrita {
            get {
                return ResourceManager.GetString("EstaOperacaoVaiColocarInscricaoInscrita", resourceCulture);
            }
        }
    }
}
